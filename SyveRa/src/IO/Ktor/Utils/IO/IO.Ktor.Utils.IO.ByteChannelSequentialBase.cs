/*
 * Exposes the Kotlin byte channel class io/ktor/utils/io/ByteChannelSequentialBase to managed code
 * as an abstract peer type that acts as both a read channel and a write channel. Its non-abstract
 * methods and properties forward to the Java object through the shared _members table: arguments
 * go into a stackalloc'd JniArgumentValue array, and the returned reference is wrapped as a
 * managed object. Kotlin suspending functions appear as methods that take an IContinuation and
 * return a Java.Lang.Object. For the other direction, most overridable members pair a cached
 * delegate field, a Get...Handler factory named in their Register attribute, and a static n_
 * method, so a call made on the Java side reaches a managed override. A managed subclass must
 * implement the abstract read and write members near the end, and Java reaches those only through
 * the same handler mechanism.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;


namespace IO.Ktor.Utils.IO {
	/// <summary>
	/// Binds this managed type to the existing Java class named in the attribute. DoNotGenerateAcw
	/// tells the Android build not to emit a Java callable wrapper for this type, because the Java
	/// class already exists. Managed subclasses still get their own wrappers, which is how the
	/// handler methods below become reachable from Java.
	/// </summary>
	[Register ("io/ktor/utils/io/ByteChannelSequentialBase", DoNotGenerateAcw=true)]
	public abstract class ByteChannelSequentialBase : global::Java.Lang.Object, global::IO.Ktor.Utils.IO.IByteReadChannel, global::IO.Ktor.Utils.IO.IByteWriteChannel, global::IO.Ktor.Utils.IO.ISuspendableReadSession, global::IO.Ktor.Utils.IO.IReadSession {

		/// <summary>
		/// Single lookup table shared by every instance and every member of this type. Each __id
		/// string below is resolved against it to find the Java method or field, so the class name
		/// here must match the Register attribute exactly. A mismatch would make every call fail at
		/// lookup time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/ByteChannelSequentialBase", typeof (ByteChannelSequentialBase));

		/// <summary>
		/// Holds the static Companion object of the ByteReadChannel interface, reachable here
		/// because this class implements that interface. It is a nested static class so that it
		/// needs no channel instance.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// The Register name is the Java field name. The getter reads the static field on each
			/// access rather than caching the wrapper.
			/// </summary>
			[Register ("Companion")]
			public static global::IO.Ktor.Utils.IO.ByteReadChannelCompanion Companion {
				get {
					// Field ids take the form "name.typeSignature". Here the field is Companion,
					// and its type is the nested Companion class of ByteReadChannel. The "$" in
					// the signature is how the JVM names nested classes, and it must stay exactly
					// as written for the lookup to succeed.
					const string __id = "Companion.Lio/ktor/utils/io/ByteReadChannel$Companion;";

					// GetObjectValue returns a fresh local JNI reference to the field's current
					// value. Because the field is read on every get, callers that need the
					// companion repeatedly may want to hold the returned wrapper.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands ownership of the local reference to the wrapper,
					// which releases it. Without that, each property read would leak one local
					// reference in the current JNI frame.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.ByteReadChannelCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Raw jclass handle for the Java class. It is the same value ThresholdClass returns, and
		/// other code in the assembly can pass it to lower-level JNI calls without going through
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is created around a Java object that already exists, for
		/// example one returned from a JNI call. The transfer value says whether the wrapper takes
		/// over the given reference or must make its own. No Java constructor runs on this path.
		/// </summary>
		protected ByteChannelSequentialBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the three-argument Java constructor. Its signature reads ChunkBuffer, boolean
		/// (Z), ObjectPool, and returns void (V), in that order.
		/// </summary>
		[Register (".ctor", "(Lio/ktor/utils/io/core/internal/ChunkBuffer;ZLio/ktor/utils/io/pool/ObjectPool;)V", "")]
		public unsafe ByteChannelSequentialBase (global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer initial, bool autoFlush, global::IO.Ktor.Utils.IO.Pool.IObjectPool pool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature. The argument slots filled below must follow it one for
			// one: slot 0 is initial, slot 1 is autoFlush, and slot 2 is pool.
			const string __id = "(Lio/ktor/utils/io/core/internal/ChunkBuffer;ZLio/ktor/utils/io/pool/ObjectPool;)V";

			// A non-zero Handle here means the Java side constructed the object and the runtime is
			// now building its managed peer. Running the Java constructor again would create a
			// second, unrelated Java object, so the body returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, one per constructor parameter. stackalloc keeps the array on the
				// stack, so it is only valid during this call and must not be stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null initial buffer becomes IntPtr.Zero, which JNI passes to Java as null. The
				// same conversion applies to pool two lines below. Whether Java accepts null is
				// decided by the Java constructor.
				__args [0] = new JniArgumentValue ((initial == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initial).Handle);
				// The bool converts to a JNI boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (autoFlush);
				__args [2] = new JniArgumentValue ((pool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
				// GetType() is the runtime type, so when a managed subclass is being constructed,
				// the Java object allocated is that subclass's wrapper class rather than the
				// abstract base. The base cannot be instantiated directly.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// That way, if the constructor calls a method a managed subclass overrides, the n_
				// handler can find this managed object through the handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the prepared arguments against the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// These KeepAlive calls keep the managed wrappers of the arguments reachable until
				// the JNI calls have returned. Otherwise their handles, read earlier, could be
				// released by a finalizer while Java is still using them.
				global::System.GC.KeepAlive (initial);
				global::System.GC.KeepAlive (pool);
			}
		}

		/// <summary>
		/// Cached delegate for the getAutoFlush callback. It is static, so one delegate serves all
		/// instances. It stays null until the handler factory first runs.
		/// </summary>
		static Delegate cb_getAutoFlush;
#pragma warning disable 0169
		static Delegate GetGetAutoFlushHandler ()
		{
			if (cb_getAutoFlush == null)
				cb_getAutoFlush = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_GetAutoFlush));
			return cb_getAutoFlush;
		}

		/// <summary>
		/// Entry point when Java calls getAutoFlush on an object whose managed class overrides
		/// AutoFlush. native__this is a reference owned by the JNI call, hence DoNotTransfer: the
		/// wrapper must not delete it.
		/// </summary>
		static bool n_GetAutoFlush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a managed override supplies the value returned to
			// Java.
			return __this.AutoFlush;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass may override it. Java calls to getAutoFlush then route through
		/// the handler above. The base getter asks the Java object each time; nothing is cached on
		/// the managed side.
		/// </summary>
		public virtual unsafe bool AutoFlush {
			[Register ("getAutoFlush", "()Z", "GetGetAutoFlushHandler")]
			get {
				const string __id = "getAutoFlush.()Z";
				// Key format is "methodName.signature". "()Z" means no parameters and a boolean
				// return, which is why the argument pointer is null.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same callback arrangement as AutoFlush, here for the int-valued getAvailableForRead.
		/// </summary>
		static Delegate cb_getAvailableForRead;
#pragma warning disable 0169
		static Delegate GetGetAvailableForReadHandler ()
		{
			if (cb_getAvailableForRead == null)
				cb_getAvailableForRead = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetAvailableForRead));
			return cb_getAvailableForRead;
		}

		/// <summary>
		/// Java-side entry for getAvailableForRead. It returns the managed property's value as a
		/// plain int, with no handle conversion because the result is primitive.
		/// </summary>
		static int n_GetAvailableForRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AvailableForRead;
		}
#pragma warning restore 0169

		/// <summary>
		/// The count comes from the Java object at the moment of the call. Two reads in a row may
		/// differ if another party writes to or reads from the channel in between.
		/// </summary>
		public virtual unsafe int AvailableForRead {
			[Register ("getAvailableForRead", "()I", "GetGetAvailableForReadHandler")]
			get {
				const string __id = "getAvailableForRead.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for getAvailableForWrite. It follows the same lazy, one-time construction
		/// as the fields above.
		/// </summary>
		static Delegate cb_getAvailableForWrite;
#pragma warning disable 0169
		static Delegate GetGetAvailableForWriteHandler ()
		{
			if (cb_getAvailableForWrite == null)
				cb_getAvailableForWrite = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetAvailableForWrite));
			return cb_getAvailableForWrite;
		}

		static int n_GetAvailableForWrite (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AvailableForWrite;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read live from Java on each access, like AvailableForRead. Use the value promptly rather
		/// than storing it.
		/// </summary>
		public virtual unsafe int AvailableForWrite {
			[Register ("getAvailableForWrite", "()I", "GetGetAvailableForWriteHandler")]
			get {
				const string __id = "getAvailableForWrite.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Protected and non-virtual, and its Register attributes carry an empty handler name. A
		/// Java call to getClosed or setClosed therefore never routes into managed code, and
		/// managed subclasses cannot override it.
		/// </summary>
		protected unsafe bool Closed {
			[Register ("getClosed", "()Z", "")]
			get {
				const string __id = "getClosed.()Z";
				// InvokeNonvirtualBooleanMethod runs this class's own Java getClosed, skipping any
				// Java override in a subclass.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setClosed", "(Z)V", "")]
			set {
				const string __id = "setClosed.(Z)V";
				// One slot for the single boolean parameter of setClosed, whose signature is (Z)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Exposes the Throwable stored on the Java object. The getter returns a wrapper for
		/// whatever the field holds. It is non-virtual, with no callback handler.
		/// </summary>
		public unsafe global::Java.Lang.Throwable ClosedCause {
			[Register ("getClosedCause", "()Ljava/lang/Throwable;", "")]
			get {
				const string __id = "getClosedCause.()Ljava/lang/Throwable;";
				// A null result reference produces no usable Throwable object, so callers should
				// check for null before using the returned value.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setClosedCause", "(Ljava/lang/Throwable;)V", "")]
			set {
				const string __id = "setClosedCause.(Ljava/lang/Throwable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes IntPtr.Zero, which stores Java null in the field.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Throwable wrapper alive until setClosedCause has returned, for the
					// same reason as in the constructor.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for isClosedForRead. Its handler uses the same PP_Z marshal shape as
		/// AutoFlush.
		/// </summary>
		static Delegate cb_isClosedForRead;
#pragma warning disable 0169
		static Delegate GetIsClosedForReadHandler ()
		{
			if (cb_isClosedForRead == null)
				cb_isClosedForRead = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsClosedForRead));
			return cb_isClosedForRead;
		}

		static bool n_IsClosedForRead (IntPtr jnienv, IntPtr native__this)
		{
			// The same instance lookup as the other handlers: it maps the Java reference to its
			// existing managed peer without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosedForRead;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable read-closed flag. The base implementation defers to the Java method each
		/// time it is read.
		/// </summary>
		public virtual unsafe bool IsClosedForRead {
			[Register ("isClosedForRead", "()Z", "GetIsClosedForReadHandler")]
			get {
				const string __id = "isClosedForRead.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for isClosedForWrite. It is built once, on the first request from the
		/// runtime.
		/// </summary>
		static Delegate cb_isClosedForWrite;
#pragma warning disable 0169
		static Delegate GetIsClosedForWriteHandler ()
		{
			if (cb_isClosedForWrite == null)
				cb_isClosedForWrite = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsClosedForWrite));
			return cb_isClosedForWrite;
		}

		static bool n_IsClosedForWrite (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosedForWrite;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable write-closed flag, read live from Java like IsClosedForRead.
		/// </summary>
		public virtual unsafe bool IsClosedForWrite {
			[Register ("isClosedForWrite", "()Z", "GetIsClosedForWriteHandler")]
			get {
				const string __id = "isClosedForWrite.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Protected, non-virtual access to the ByteReadPacket the Java object returns from
		/// getReadable. Each get makes a new JNI call and wraps the returned reference.
		/// </summary>
		protected unsafe global::IO.Ktor.Utils.IO.Core.ByteReadPacket Readable {
			[Register ("getReadable", "()Lio/ktor/utils/io/core/ByteReadPacket;", "")]
			get {
				const string __id = "getReadable.()Lio/ktor/utils/io/core/ByteReadPacket;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef again, so the local reference returned by JNI is owned and
				// released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.ByteReadPacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getTotalBytesRead. Its delegate type ends in J for a long return.
		/// </summary>
		static Delegate cb_getTotalBytesRead;
#pragma warning disable 0169
		static Delegate GetGetTotalBytesReadHandler ()
		{
			if (cb_getTotalBytesRead == null)
				cb_getTotalBytesRead = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetTotalBytesRead));
			return cb_getTotalBytesRead;
		}

		/// <summary>
		/// Returns a 64-bit count. The _JniMarshal_PP_J delegate matches the ()J signature, so no
		/// narrowing happens on the way back to Java.
		/// </summary>
		static long n_GetTotalBytesRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalBytesRead;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses long because J is a 64-bit Java long. Totals beyond int.MaxValue (2,147,483,647
		/// bytes) are still represented exactly.
		/// </summary>
		public virtual unsafe long TotalBytesRead {
			[Register ("getTotalBytesRead", "()J", "GetGetTotalBytesReadHandler")]
			get {
				const string __id = "getTotalBytesRead.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for getTotalBytesWritten, paired with the property below.
		/// </summary>
		static Delegate cb_getTotalBytesWritten;
#pragma warning disable 0169
		static Delegate GetGetTotalBytesWrittenHandler ()
		{
			if (cb_getTotalBytesWritten == null)
				cb_getTotalBytesWritten = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetTotalBytesWritten));
			return cb_getTotalBytesWritten;
		}

		static long n_GetTotalBytesWritten (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalBytesWritten;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable 64-bit write counter, read from Java at call time.
		/// </summary>
		public virtual unsafe long TotalBytesWritten {
			[Register ("getTotalBytesWritten", "()J", "GetGetTotalBytesWrittenHandler")]
			get {
				const string __id = "getTotalBytesWritten.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Protected, non-virtual access to the BytePacketBuilder from getWritable. It has no
		/// handler, so a Java call never reaches managed code through it.
		/// </summary>
		protected unsafe global::IO.Ktor.Utils.IO.Core.BytePacketBuilder Writable {
			[Register ("getWritable", "()Lio/ktor/utils/io/core/BytePacketBuilder;", "")]
			get {
				const string __id = "getWritable.()Lio/ktor/utils/io/core/BytePacketBuilder;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.BytePacketBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Protected and non-virtual. It passes count to this class's Java afterRead as the single
		/// int argument of the (I)V signature. Nothing is returned.
		/// </summary>
		[Register ("afterRead", "(I)V", "")]
		protected unsafe void AfterRead (int count)
		{
			const string __id = "afterRead.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Counterpart of AfterRead for writes. It also calls the Java method non-virtually with
		/// one int.
		/// </summary>
		[Register ("afterWrite", "(I)V", "")]
		protected unsafe void AfterWrite (int count)
		{
			const string __id = "afterWrite.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for the suspending await method. The suffix in its name spells out the
		/// parameter list: an int, then a Continuation.
		/// </summary>
		static Delegate cb_await_ILkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetAwait_ILkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_await_ILkotlin_coroutines_Continuation_ == null)
				cb_await_ILkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIL_L (n_Await_ILkotlin_coroutines_Continuation_));
			return cb_await_ILkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-side entry for await. atLeast arrives as a plain int. The continuation is wrapped
		/// without taking ownership of its reference.
		/// </summary>
		static IntPtr n_Await_ILkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, int atLeast, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the result. Java receives it as
			// the return value of the native method.
			return JNIEnv.ToLocalJniHandle (__this.Await (atLeast, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Kotlin suspending functions take a trailing Continuation and return Object. The returned
		/// value is either the result itself or the coroutine suspension marker, in which case the
		/// result is delivered later through _completion.
		/// </summary>
		[Register ("await", "(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAwait_ILkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object Await (int atLeast, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "await.(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (atLeast);
				// A null continuation is passed to Java as null. Kotlin's suspending call
				// convention expects a real continuation here.
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is typed Java.Lang.Object because it may be the suspension marker
				// rather than a value. Callers must check which one they received before using it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for awaitContent, a suspending method with no arguments other than the
		/// continuation.
		/// </summary>
		static Delegate cb_awaitContent_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetAwaitContent_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_awaitContent_Lkotlin_coroutines_Continuation_ == null)
				cb_awaitContent_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_AwaitContent_Lkotlin_coroutines_Continuation_));
			return cb_awaitContent_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_AwaitContent_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			// Forwards the managed result to Java as a local reference, the same as n_Await.
			return JNIEnv.ToLocalJniHandle (__this.AwaitContent (_completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable and suspending. The only argument is the continuation, so the signature is
		/// (Lkotlin/coroutines/Continuation;) followed by an Object return.
		/// </summary>
		[Register ("awaitContent", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAwaitContent_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object AwaitContent (global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "awaitContent.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for awaitFreeSpace, built lazily like the others.
		/// </summary>
		static Delegate cb_awaitFreeSpace_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetAwaitFreeSpace_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_awaitFreeSpace_Lkotlin_coroutines_Continuation_ == null)
				cb_awaitFreeSpace_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_AwaitFreeSpace_Lkotlin_coroutines_Continuation_));
			return cb_awaitFreeSpace_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_AwaitFreeSpace_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AwaitFreeSpace (_completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Suspending counterpart on the write side of AwaitContent. It uses the same marshalling
		/// and the same rules for interpreting the return value.
		/// </summary>
		[Register ("awaitFreeSpace", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAwaitFreeSpace_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object AwaitFreeSpace (global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "awaitFreeSpace.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Protected, non-virtual suspending call with an empty handler name, so it cannot be
		/// overridden through Java dispatch. The parameter named p1 is the continuation, and
		/// atLeast goes in slot 0.
		/// </summary>
		[Register ("awaitSuspend", "(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		protected unsafe global::Java.Lang.Object AwaitSuspend (int atLeast, global::Kotlin.Coroutines.IContinuation p1)
		{
			const string __id = "awaitSuspend.(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (atLeast);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Non-virtual invoke: this class's Java awaitSuspend runs even if a Java subclass
				// defines its own.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for beginWriteSession, which takes no arguments and returns a session
		/// object.
		/// </summary>
		static Delegate cb_beginWriteSession;
#pragma warning disable 0169
		static Delegate GetBeginWriteSessionHandler ()
		{
			if (cb_beginWriteSession == null)
				cb_beginWriteSession = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_BeginWriteSession));
			return cb_beginWriteSession;
		}

		static IntPtr n_BeginWriteSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BeginWriteSession ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java session object wrapped as IWriterSuspendSession. The wrapper is created
		/// from the returned local reference and owns it.
		/// </summary>
		[Register ("beginWriteSession", "()Lio/ktor/utils/io/WriterSuspendSession;", "GetBeginWriteSessionHandler")]
		public virtual unsafe global::IO.Ktor.Utils.IO.IWriterSuspendSession BeginWriteSession ()
		{
			const string __id = "beginWriteSession.()Lio/ktor/utils/io/WriterSuspendSession;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.IWriterSuspendSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for cancel(Throwable), whose native shape is one reference in and a
		/// boolean out.
		/// </summary>
		static Delegate cb_cancel_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetCancel_Ljava_lang_Throwable_Handler ()
		{
			if (cb_cancel_Ljava_lang_Throwable_ == null)
				cb_cancel_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_Cancel_Ljava_lang_Throwable_));
			return cb_cancel_Ljava_lang_Throwable_;
		}

		static bool n_Cancel_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cause)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cause may arrive as a null reference from Java. It is handed to the managed
			// override as whatever GetObject yields for that reference.
			var cause = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_cause, JniHandleOwnership.DoNotTransfer);
			return __this.Cancel (cause);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable. It returns the boolean reported by Java's cancel, and a null cause passes
		/// Java null.
		/// </summary>
		[Register ("cancel", "(Ljava/lang/Throwable;)Z", "GetCancel_Ljava_lang_Throwable_Handler")]
		public virtual unsafe bool Cancel (global::Java.Lang.Throwable cause)
		{
			const string __id = "cancel.(Ljava/lang/Throwable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the cause wrapper alive across the call so its Java reference stays valid.
				global::System.GC.KeepAlive (cause);
			}
		}

		/// <summary>
		/// Callback cache for close(Throwable). It has the same shape as cancel.
		/// </summary>
		static Delegate cb_close_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetClose_Ljava_lang_Throwable_Handler ()
		{
			if (cb_close_Ljava_lang_Throwable_ == null)
				cb_close_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_Close_Ljava_lang_Throwable_));
			return cb_close_Ljava_lang_Throwable_;
		}

		static bool n_Close_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cause)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cause = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_cause, JniHandleOwnership.DoNotTransfer);
			return __this.Close (cause);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable close that reports success as a boolean from Java. It is marshalled exactly
		/// like Cancel, only the Java method differs.
		/// </summary>
		[Register ("close", "(Ljava/lang/Throwable;)Z", "GetClose_Ljava_lang_Throwable_Handler")]
		public virtual unsafe bool Close (global::Java.Lang.Throwable cause)
		{
			const string __id = "close.(Ljava/lang/Throwable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cause);
			}
		}

		/// <summary>
		/// Callback cache for the synchronous discard(int) overload.
		/// </summary>
		static Delegate cb_discard_I;
#pragma warning disable 0169
		static Delegate GetDiscard_IHandler ()
		{
			if (cb_discard_I == null)
				cb_discard_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_I (n_Discard_I));
			return cb_discard_I;
		}

		/// <summary>
		/// Java-side entry for discard(int). It returns the managed override's int directly.
		/// </summary>
		static int n_Discard_I (IntPtr jnienv, IntPtr native__this, int n)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Discard (n);
		}
#pragma warning restore 0169

		/// <summary>
		/// Synchronous overload that returns an int from Java without suspending. C# overload
		/// resolution picks it for Discard(5), while Discard(5L, cont) picks the suspending long
		/// overload.
		/// </summary>
		[Register ("discard", "(I)I", "GetDiscard_IHandler")]
		public virtual unsafe int Discard (int n)
		{
			const string __id = "discard.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for the suspending discard(long, Continuation) overload.
		/// </summary>
		static Delegate cb_discard_JLkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetDiscard_JLkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_discard_JLkotlin_coroutines_Continuation_ == null)
				cb_discard_JLkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJL_L (n_Discard_JLkotlin_coroutines_Continuation_));
			return cb_discard_JLkotlin_coroutines_Continuation_;
		}

		static IntPtr n_Discard_JLkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, long max, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Discard (max, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Suspending overload with a long limit. The (JLkotlin/coroutines/Continuation;) signature
		/// distinguishes it from the int overload in the Java class, just as the parameter types do
		/// in C#.
		/// </summary>
		[Register ("discard", "(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDiscard_JLkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object Discard (long max, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "discard.(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (max);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for endReadSession, which takes nothing and returns void.
		/// </summary>
		static Delegate cb_endReadSession;
#pragma warning disable 0169
		static Delegate GetEndReadSessionHandler ()
		{
			if (cb_endReadSession == null)
				cb_endReadSession = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_EndReadSession));
			return cb_endReadSession;
		}

		static void n_EndReadSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndReadSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable and void. It invokes Java endReadSession with no arguments.
		/// </summary>
		[Register ("endReadSession", "()V", "GetEndReadSessionHandler")]
		public virtual unsafe void EndReadSession ()
		{
			const string __id = "endReadSession.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for endWriteSession(int).
		/// </summary>
		static Delegate cb_endWriteSession_I;
#pragma warning disable 0169
		static Delegate GetEndWriteSession_IHandler ()
		{
			if (cb_endWriteSession_I == null)
				cb_endWriteSession_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_EndWriteSession_I));
			return cb_endWriteSession_I;
		}

		static void n_EndWriteSession_I (IntPtr jnienv, IntPtr native__this, int written)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndWriteSession (written);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the written count as the single int argument of endWriteSession. A managed
		/// override receives the same count from Java through the handler above.
		/// </summary>
		[Register ("endWriteSession", "(I)V", "GetEndWriteSession_IHandler")]
		public virtual unsafe void EndWriteSession (int written)
		{
			const string __id = "endWriteSession.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (written);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for flush.
		/// </summary>
		static Delegate cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Flush));
			return cb_flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable flush with no arguments and no result. The base version calls Java flush
		/// virtually.
		/// </summary>
		[Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			const string __id = "flush.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The Register name includes a suffix after the hyphen. That suffix is part of the JVM
		/// method name, so the __id below must keep it exactly or the lookup fails. The empty
		/// handler name means Java never routes this call into managed code.
		/// </summary>
		[Register ("peekTo-lBXzO7A", "(Ljava/nio/ByteBuffer;JJJJLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object PeekTo (global::Java.Nio.ByteBuffer p0, long destinationOffset, long offset, long min, long max, global::Kotlin.Coroutines.IContinuation p5)
		{
			const string __id = "peekTo-lBXzO7A.(Ljava/nio/ByteBuffer;JJJJLkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (destinationOffset);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (min);
				__args [4] = new JniArgumentValue (max);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// Non-virtual invoke, so this class's Java implementation runs directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both reference arguments are kept alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Protected, non-virtual, void, with no arguments and no handler. It only calls the Java
		/// prepareFlushedBytes on this object.
		/// </summary>
		[Register ("prepareFlushedBytes", "()V", "")]
		protected unsafe void PrepareFlushedBytes ()
		{
			const string __id = "prepareFlushedBytes.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for readAvailable(byte[], int, int, Continuation).
		/// </summary>
		static Delegate cb_readAvailable_arrayBIILkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetReadAvailable_arrayBIILkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_readAvailable_arrayBIILkotlin_coroutines_Continuation_ == null)
				cb_readAvailable_arrayBIILkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIIL_L (n_ReadAvailable_arrayBIILkotlin_coroutines_Continuation_));
			return cb_readAvailable_arrayBIILkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ReadAvailable_arrayBIILkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dst, int offset, int length, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, so the managed
			// override works on a copy, not on the Java array itself.
			var dst = (byte[]) JNIEnv.GetArray (native_dst, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadAvailable (dst, offset, length, _completion));
			// Copies the managed array back into the Java array after the override returns. Bytes
			// the override placed in dst become visible to the Java caller. When the reference was
			// null, the copy is skipped.
			if (dst != null)
				JNIEnv.CopyArray (dst, native_dst);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable suspending read into a managed array. offset and length are passed unchanged
		/// to Java, which interprets them against the array.
		/// </summary>
		[Register ("readAvailable", "([BIILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadAvailable_arrayBIILkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadAvailable (byte[] dst, int offset, int length, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "readAvailable.([BIILkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// NewArray creates a Java byte array holding a copy of dst. The Java method reads from
			// and writes into this copy, not into dst.
			IntPtr native_dst = JNIEnv.NewArray (dst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_dst);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// With a non-null dst, the Java array's contents are copied back into dst once the
				// invoke returns, and the local reference is then deleted. With a null dst, both
				// steps are skipped.
				if (dst != null) {
					// The copy-back runs once, at the moment the invoke returns. dst reflects
					// whatever the Java array held at that point.
					JNIEnv.CopyArray (native_dst, dst);
					// Frees the local reference created by NewArray, so repeated calls do not pile
					// up references in the JNI frame.
					JNIEnv.DeleteLocalRef (native_dst);
				}
				global::System.GC.KeepAlive (dst);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for readAvailable(ChunkBuffer, Continuation).
		/// </summary>
		static Delegate cb_readAvailable_Lio_ktor_utils_io_core_internal_ChunkBuffer_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetReadAvailable_Lio_ktor_utils_io_core_internal_ChunkBuffer_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_readAvailable_Lio_ktor_utils_io_core_internal_ChunkBuffer_Lkotlin_coroutines_Continuation_ == null)
				cb_readAvailable_Lio_ktor_utils_io_core_internal_ChunkBuffer_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_ReadAvailable_Lio_ktor_utils_io_core_internal_ChunkBuffer_Lkotlin_coroutines_Continuation_));
			return cb_readAvailable_Lio_ktor_utils_io_core_internal_ChunkBuffer_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ReadAvailable_Lio_ktor_utils_io_core_internal_ChunkBuffer_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dst, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ChunkBuffer is wrapped, not copied, so the override works with the same Java
			// buffer object the caller passed.
			var dst = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer> (native_dst, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadAvailable (dst, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload taking a ChunkBuffer. Unlike the byte[] overload, no data is copied: the Java
		/// method fills the buffer object passed by reference.
		/// </summary>
		[Register ("readAvailable", "(Lio/ktor/utils/io/core/internal/ChunkBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadAvailable_Lio_ktor_utils_io_core_internal_ChunkBuffer_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadAvailable (global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer dst, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "readAvailable.(Lio/ktor/utils/io/core/internal/ChunkBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (dst);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Protected, non-virtual int-returning call to readAvailableClosed. It has no handler and
		/// takes no arguments.
		/// </summary>
		[Register ("readAvailableClosed", "()I", "")]
		protected unsafe int ReadAvailableClosed ()
		{
			const string __id = "readAvailableClosed.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Callback cache for readBoolean, one of several single-continuation suspending reads that
		/// share the PPL_L delegate shape.
		/// </summary>
		static Delegate cb_readBoolean_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetReadBoolean_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_readBoolean_Lkotlin_coroutines_Continuation_ == null)
				cb_readBoolean_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_ReadBoolean_Lkotlin_coroutines_Continuation_));
			return cb_readBoolean_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ReadBoolean_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadBoolean (_completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is a boxed Java Boolean when the call completes without suspending, or the
		/// suspension marker when it suspends. Callers must check which before unboxing.
		/// </summary>
		[Register ("readBoolean", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadBoolean_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadBoolean (global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "readBoolean.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for readByte.
		/// </summary>
		static Delegate cb_readByte_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetReadByte_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_readByte_Lkotlin_coroutines_Continuation_ == null)
				cb_readByte_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_ReadByte_Lkotlin_coroutines_Continuation_));
			return cb_readByte_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ReadByte_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadByte (_completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Suspending single-byte read. A completed result comes back boxed as a Java Byte inside
		/// the returned Java.Lang.Object.
		/// </summary>
		[Register ("readByte", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadByte_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadByte (global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "readByte.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for readDouble.
		/// </summary>
		static Delegate cb_readDouble_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetReadDouble_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_readDouble_Lkotlin_coroutines_Continuation_ == null)
				cb_readDouble_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_ReadDouble_Lkotlin_coroutines_Continuation_));
			return cb_readDouble_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ReadDouble_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadDouble (_completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Suspending read of a double. The completed value arrives boxed, so callers unwrap it
		/// after ruling out the suspension marker.
		/// </summary>
		[Register ("readDouble", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadDouble_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadDouble (global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "readDouble.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for readFloat.
		/// </summary>
		static Delegate cb_readFloat_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetReadFloat_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_readFloat_Lkotlin_coroutines_Continuation_ == null)
				cb_readFloat_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_ReadFloat_Lkotlin_coroutines_Continuation_));
			return cb_readFloat_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ReadFloat_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadFloat (_completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Suspending float read, marshalled exactly like ReadDouble except for the Java method
		/// targeted.
		/// </summary>
		[Register ("readFloat", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadFloat_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadFloat (global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "readFloat.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for readFully(byte[], int, int, Continuation).
		/// </summary>
		static Delegate cb_readFully_arrayBIILkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetReadFully_arrayBIILkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_readFully_arrayBIILkotlin_coroutines_Continuation_ == null)
				cb_readFully_arrayBIILkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIIL_L (n_ReadFully_arrayBIILkotlin_coroutines_Continuation_));
			return cb_readFully_arrayBIILkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ReadFully_arrayBIILkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dst, int offset, int length, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the readAvailable handler, the managed override receives a copy of the Java
			// array. Its changes are copied back afterwards.
			var dst = (byte[]) JNIEnv.GetArray (native_dst, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadFully (dst, offset, length, _completion));
			if (dst != null)
				JNIEnv.CopyArray (dst, native_dst);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable suspending read into a managed array. The marshalling matches the byte[]
		/// ReadAvailable, including the copy-in, the copy-back and the local reference deletion in
		/// the finally block.
		/// </summary>
		[Register ("readFully", "([BIILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadFully_arrayBIILkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadFully (byte[] dst, int offset, int length, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "readFully.([BIILkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// Creates the Java-side copy of dst that the Java method will fill.
			IntPtr native_dst = JNIEnv.NewArray (dst);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_dst);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and reference deletion happen only for a non-null dst, mirroring the
				// NewArray call above.
				if (dst != null) {
					JNIEnv.CopyArray (native_dst, dst);
					JNIEnv.DeleteLocalRef (native_dst);
				}
				global::System.GC.KeepAlive (dst);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for readFully(ChunkBuffer, int, Continuation).
		/// </summary>
		static Delegate cb_readFully_Lio_ktor_utils_io_core_internal_ChunkBuffer_ILkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetReadFully_Lio_ktor_utils_io_core_internal_ChunkBuffer_ILkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_readFully_Lio_ktor_utils_io_core_internal_ChunkBuffer_ILkotlin_coroutines_Continuation_ == null)
				cb_readFully_Lio_ktor_utils_io_core_internal_ChunkBuffer_ILkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIL_L (n_ReadFully_Lio_ktor_utils_io_core_internal_ChunkBuffer_ILkotlin_coroutines_Continuation_));
			return cb_readFully_Lio_ktor_utils_io_core_internal_ChunkBuffer_ILkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ReadFully_Lio_ktor_utils_io_core_internal_ChunkBuffer_ILkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dst, int n, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dst = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer> (native_dst, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadFully (dst, n, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload that reads n bytes into a ChunkBuffer passed by reference. It is suspending,
		/// and its return value is interpreted like the other suspending reads.
		/// </summary>
		[Register ("readFully", "(Lio/ktor/utils/io/core/internal/ChunkBuffer;ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadFully_Lio_ktor_utils_io_core_internal_ChunkBuffer_ILkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadFully (global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer dst, int n, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "readFully.(Lio/ktor/utils/io/core/internal/ChunkBuffer;ILkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [1] = new JniArgumentValue (n);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (dst);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for readInt.
		/// </summary>
		static Delegate cb_readInt_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetReadInt_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_readInt_Lkotlin_coroutines_Continuation_ == null)
				cb_readInt_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_ReadInt_Lkotlin_coroutines_Continuation_));
			return cb_readInt_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ReadInt_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadInt (_completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Suspending 32-bit read. A completed result is a boxed Java Integer in the returned
		/// Java.Lang.Object.
		/// </summary>
		[Register ("readInt", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadInt_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadInt (global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "readInt.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for readLong.
		/// </summary>
		static Delegate cb_readLong_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetReadLong_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_readLong_Lkotlin_coroutines_Continuation_ == null)
				cb_readLong_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_ReadLong_Lkotlin_coroutines_Continuation_));
			return cb_readLong_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ReadLong_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadLong (_completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Suspending 64-bit read. A completed result is a boxed Java Long.
		/// </summary>
		[Register ("readLong", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadLong_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadLong (global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "readLong.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for readPacket(int, Continuation).
		/// </summary>
		static Delegate cb_readPacket_ILkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetReadPacket_ILkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_readPacket_ILkotlin_coroutines_Continuation_ == null)
				cb_readPacket_ILkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIL_L (n_ReadPacket_ILkotlin_coroutines_Continuation_));
			return cb_readPacket_ILkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ReadPacket_ILkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, int size, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadPacket (size, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Suspending read whose int size goes in slot 0 and continuation in slot 1. A completed
		/// result is the packet object Java returns.
		/// </summary>
		[Register ("readPacket", "(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadPacket_ILkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadPacket (int size, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "readPacket.(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (size);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for readRemaining(long, Continuation). It uses the PPJL_L shape, like the
		/// long Discard overload.
		/// </summary>
		static Delegate cb_readRemaining_JLkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetReadRemaining_JLkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_readRemaining_JLkotlin_coroutines_Continuation_ == null)
				cb_readRemaining_JLkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJL_L (n_ReadRemaining_JLkotlin_coroutines_Continuation_));
			return cb_readRemaining_JLkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ReadRemaining_JLkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, long limit, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadRemaining (limit, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Suspending read bounded by a 64-bit limit. limit is passed through as a Java long
		/// without narrowing.
		/// </summary>
		[Register ("readRemaining", "(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadRemaining_JLkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadRemaining (long limit, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "readRemaining.(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (limit);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for the deprecated readSession(Function1). Its handler is marked Obsolete
		/// alongside the method.
		/// </summary>
		static Delegate cb_readSession_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetReadSession_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_readSession_Lkotlin_jvm_functions_Function1_ == null)
				cb_readSession_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_ReadSession_Lkotlin_jvm_functions_Function1_));
			return cb_readSession_Lkotlin_jvm_functions_Function1_;
		}

		[Obsolete]
		static void n_ReadSession_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Kotlin lambda arrives as an IFunction1 wrapper around the Java function object.
			var consumer = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_consumer, JniHandleOwnership.DoNotTransfer);
			__this.ReadSession (consumer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated, non-suspending session call. The consumer function is passed to Java by
		/// reference, and a null consumer passes Java null.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("readSession", "(Lkotlin/jvm/functions/Function1;)V", "GetReadSession_Lkotlin_jvm_functions_Function1_Handler")]
		public virtual unsafe void ReadSession (global::Kotlin.Jvm.Functions.IFunction1 consumer)
		{
			const string __id = "readSession.(Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (consumer);
			}
		}

		/// <summary>
		/// Callback cache for readShort.
		/// </summary>
		static Delegate cb_readShort_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetReadShort_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_readShort_Lkotlin_coroutines_Continuation_ == null)
				cb_readShort_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_ReadShort_Lkotlin_coroutines_Continuation_));
			return cb_readShort_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ReadShort_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadShort (_completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Suspending 16-bit read. A completed result is a boxed Java Short.
		/// </summary>
		[Register ("readShort", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadShort_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadShort (global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "readShort.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for the deprecated readSuspendableSession.
		/// </summary>
		static Delegate cb_readSuspendableSession_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetReadSuspendableSession_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_readSuspendableSession_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_ == null)
				cb_readSuspendableSession_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_ReadSuspendableSession_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_));
			return cb_readSuspendableSession_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_;
		}

		[Obsolete]
		static IntPtr n_ReadSuspendableSession_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The consumer arrives as IFunction2, a two-argument Kotlin function object. It is
			// passed on unchanged to the managed override.
			var consumer = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (native_consumer, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadSuspendableSession (consumer, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated suspending session with a two-argument consumer. Both references are kept
		/// alive in the finally block until Java returns.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("readSuspendableSession", "(Lkotlin/jvm/functions/Function2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadSuspendableSession_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadSuspendableSession (global::Kotlin.Jvm.Functions.IFunction2 consumer, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "readSuspendableSession.(Lkotlin/jvm/functions/Function2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for readUTF8Line(int, Continuation).
		/// </summary>
		static Delegate cb_readUTF8Line_ILkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetReadUTF8Line_ILkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_readUTF8Line_ILkotlin_coroutines_Continuation_ == null)
				cb_readUTF8Line_ILkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIL_L (n_ReadUTF8Line_ILkotlin_coroutines_Continuation_));
			return cb_readUTF8Line_ILkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ReadUTF8Line_ILkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, int limit, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadUTF8Line (limit, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Suspending line read capped by limit. A completed result is the Java string wrapped as
		/// Java.Lang.Object.
		/// </summary>
		[Register ("readUTF8Line", "(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadUTF8Line_ILkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadUTF8Line (int limit, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "readUTF8Line.(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (limit);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for readUTF8LineTo(Appendable, int, Continuation).
		/// </summary>
		static Delegate cb_readUTF8LineTo_Ljava_lang_Appendable_ILkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetReadUTF8LineTo_Ljava_lang_Appendable_ILkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_readUTF8LineTo_Ljava_lang_Appendable_ILkotlin_coroutines_Continuation_ == null)
				cb_readUTF8LineTo_Ljava_lang_Appendable_ILkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIL_L (n_ReadUTF8LineTo_Ljava_lang_Appendable_ILkotlin_coroutines_Continuation_));
			return cb_readUTF8LineTo_Ljava_lang_Appendable_ILkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ReadUTF8LineTo_Ljava_lang_Appendable_ILkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out, int limit, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The appendable target is wrapped as a plain Java.Lang.Object, because the managed
			// signature carries no Appendable type.
			var @out = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__out, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadUTF8LineTo (@out, limit, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// JavaTypeParameters records that the Java method is generic in A, bounded by Appendable.
		/// The managed parameter is only Java.Lang.Object, so the compiler cannot check the bound.
		/// The argument must be a Java object that implements Appendable, or the Java method
		/// rejects it.
		/// </summary>
		[Register ("readUTF8LineTo", "(Ljava/lang/Appendable;ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadUTF8LineTo_Ljava_lang_Appendable_ILkotlin_coroutines_Continuation_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.Appendable"})]
		public virtual unsafe global::Java.Lang.Object ReadUTF8LineTo (global::Java.Lang.Object @out, int limit, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "readUTF8LineTo.(Ljava/lang/Appendable;ILkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// ToLocalJniHandle creates a new local reference for @out, rather than borrowing its
			// Handle as the other methods do. That is why the finally block must delete it.
			IntPtr native__out = JNIEnv.ToLocalJniHandle (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native__out);
				__args [1] = new JniArgumentValue (limit);
				__args [2] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference made above. Skipping this would leak one local
				// reference per call.
				JNIEnv.DeleteLocalRef (native__out);
				global::System.GC.KeepAlive (@out);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for request(int), which is synchronous and returns a ChunkBuffer.
		/// </summary>
		static Delegate cb_request_I;
#pragma warning disable 0169
		static Delegate GetRequest_IHandler ()
		{
			if (cb_request_I == null)
				cb_request_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_L (n_Request_I));
			return cb_request_I;
		}

		static IntPtr n_Request_I (IntPtr jnienv, IntPtr native__this, int atLeast)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Request (atLeast));
		}
#pragma warning restore 0169

		/// <summary>
		/// Synchronous call that asks Java for a ChunkBuffer given an atLeast count. The returned
		/// buffer is wrapped from a local reference the wrapper then owns.
		/// </summary>
		[Register ("request", "(I)Lio/ktor/utils/io/core/internal/ChunkBuffer;", "GetRequest_IHandler")]
		public virtual unsafe global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer Request (int atLeast)
		{
			const string __id = "request.(I)Lio/ktor/utils/io/core/internal/ChunkBuffer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (atLeast);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for startReadSession.
		/// </summary>
		static Delegate cb_startReadSession;
#pragma warning disable 0169
		static Delegate GetStartReadSessionHandler ()
		{
			if (cb_startReadSession == null)
				cb_startReadSession = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_StartReadSession));
			return cb_startReadSession;
		}

		static IntPtr n_StartReadSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartReadSession ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable. It returns the Java session object wrapped as ISuspendableReadSession, the
		/// same interface this class itself implements.
		/// </summary>
		[Register ("startReadSession", "()Lio/ktor/utils/io/SuspendableReadSession;", "GetStartReadSessionHandler")]
		public virtual unsafe global::IO.Ktor.Utils.IO.ISuspendableReadSession StartReadSession ()
		{
			const string __id = "startReadSession.()Lio/ktor/utils/io/SuspendableReadSession;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.ISuspendableReadSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for writeAvailable(byte[], int, int, Continuation).
		/// </summary>
		static Delegate cb_writeAvailable_arrayBIILkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetWriteAvailable_arrayBIILkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_writeAvailable_arrayBIILkotlin_coroutines_Continuation_ == null)
				cb_writeAvailable_arrayBIILkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIIL_L (n_WriteAvailable_arrayBIILkotlin_coroutines_Continuation_));
			return cb_writeAvailable_arrayBIILkotlin_coroutines_Continuation_;
		}

		static IntPtr n_WriteAvailable_arrayBIILkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, int offset, int length, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The source bytes are copied from Java into a managed array for the override.
			var src = (byte[]) JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteAvailable (src, offset, length, _completion));
			// Copies the managed array back to Java after the call. This runs for writes too, so
			// any change the override makes to src is reflected in the Java array.
			if (src != null)
				JNIEnv.CopyArray (src, native_src);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable suspending write from a managed array. offset and length are forwarded
		/// unchanged, and the array is copied to Java before the call.
		/// </summary>
		[Register ("writeAvailable", "([BIILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteAvailable_arrayBIILkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object WriteAvailable (byte[] src, int offset, int length, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "writeAvailable.([BIILkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// NewArray copies src into a new Java array, so later changes to src during the call
			// are not seen by Java.
			IntPtr native_src = JNIEnv.NewArray (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and reference deletion, guarded by the null check, mirroring the read
				// overloads.
				if (src != null) {
					JNIEnv.CopyArray (native_src, src);
					JNIEnv.DeleteLocalRef (native_src);
				}
				global::System.GC.KeepAlive (src);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for writeAvailable(ChunkBuffer, Continuation).
		/// </summary>
		static Delegate cb_writeAvailable_Lio_ktor_utils_io_core_internal_ChunkBuffer_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetWriteAvailable_Lio_ktor_utils_io_core_internal_ChunkBuffer_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_writeAvailable_Lio_ktor_utils_io_core_internal_ChunkBuffer_Lkotlin_coroutines_Continuation_ == null)
				cb_writeAvailable_Lio_ktor_utils_io_core_internal_ChunkBuffer_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_WriteAvailable_Lio_ktor_utils_io_core_internal_ChunkBuffer_Lkotlin_coroutines_Continuation_));
			return cb_writeAvailable_Lio_ktor_utils_io_core_internal_ChunkBuffer_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_WriteAvailable_Lio_ktor_utils_io_core_internal_ChunkBuffer_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var src = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer> (native_src, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteAvailable (src, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Write overload that hands the ChunkBuffer to Java by reference, with no copying.
		/// </summary>
		[Register ("writeAvailable", "(Lio/ktor/utils/io/core/internal/ChunkBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteAvailable_Lio_ktor_utils_io_core_internal_ChunkBuffer_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object WriteAvailable (global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer src, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "writeAvailable.(Lio/ktor/utils/io/core/internal/ChunkBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (src);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for writeByte. Its delegate shape is PPBL_L, with B for a signed Java
		/// byte.
		/// </summary>
		static Delegate cb_writeByte_BLkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetWriteByte_BLkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_writeByte_BLkotlin_coroutines_Continuation_ == null)
				cb_writeByte_BLkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPBL_L (n_WriteByte_BLkotlin_coroutines_Continuation_));
			return cb_writeByte_BLkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The byte arrives as sbyte because Java's byte is signed. Its range is -128 to 127.
		/// </summary>
		static IntPtr n_WriteByte_BLkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, sbyte b, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteByte (b, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes sbyte to match Java's signed byte. To write the bit pattern 0xFF, pass
		/// unchecked((sbyte)0xFF), which is -1. The same 8 bits reach Java.
		/// </summary>
		[Register ("writeByte", "(BLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteByte_BLkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object WriteByte (sbyte b, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "writeByte.(BLkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (b);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for writeDouble, using the PPDL_L shape (a double, then a reference).
		/// </summary>
		static Delegate cb_writeDouble_DLkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetWriteDouble_DLkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_writeDouble_DLkotlin_coroutines_Continuation_ == null)
				cb_writeDouble_DLkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPDL_L (n_WriteDouble_DLkotlin_coroutines_Continuation_));
			return cb_writeDouble_DLkotlin_coroutines_Continuation_;
		}

		static IntPtr n_WriteDouble_DLkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, double d, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteDouble (d, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Suspending write of a 64-bit double. The value goes in slot 0 and the continuation in
		/// slot 1.
		/// </summary>
		[Register ("writeDouble", "(DLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteDouble_DLkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object WriteDouble (double d, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "writeDouble.(DLkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (d);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for writeFloat, using the PPFL_L shape.
		/// </summary>
		static Delegate cb_writeFloat_FLkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetWriteFloat_FLkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_writeFloat_FLkotlin_coroutines_Continuation_ == null)
				cb_writeFloat_FLkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPFL_L (n_WriteFloat_FLkotlin_coroutines_Continuation_));
			return cb_writeFloat_FLkotlin_coroutines_Continuation_;
		}

		static IntPtr n_WriteFloat_FLkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, float f, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteFloat (f, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Suspending float write, marshalled like WriteDouble but with the F signature.
		/// </summary>
		[Register ("writeFloat", "(FLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteFloat_FLkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object WriteFloat (float f, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "writeFloat.(FLkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (f);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for writeFully(byte[], int, int, Continuation).
		/// </summary>
		static Delegate cb_writeFully_arrayBIILkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetWriteFully_arrayBIILkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_writeFully_arrayBIILkotlin_coroutines_Continuation_ == null)
				cb_writeFully_arrayBIILkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLIIL_L (n_WriteFully_arrayBIILkotlin_coroutines_Continuation_));
			return cb_writeFully_arrayBIILkotlin_coroutines_Continuation_;
		}

		static IntPtr n_WriteFully_arrayBIILkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, int offset, int length, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed copy of the Java source array is made for the override. It is copied back
			// after the call.
			var src = (byte[]) JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteFully (src, offset, length, _completion));
			if (src != null)
				JNIEnv.CopyArray (src, native_src);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable suspending write of a managed array range. Array handling matches
		/// WriteAvailable: copy in before the call, copy back and delete the reference in finally.
		/// </summary>
		[Register ("writeFully", "([BIILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteFully_arrayBIILkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object WriteFully (byte[] src, int offset, int length, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "writeFully.([BIILkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			IntPtr native_src = JNIEnv.NewArray (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (src != null) {
					JNIEnv.CopyArray (native_src, src);
					JNIEnv.DeleteLocalRef (native_src);
				}
				global::System.GC.KeepAlive (src);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for writeFully(Buffer, Continuation).
		/// </summary>
		static Delegate cb_writeFully_Lio_ktor_utils_io_core_Buffer_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetWriteFully_Lio_ktor_utils_io_core_Buffer_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_writeFully_Lio_ktor_utils_io_core_Buffer_Lkotlin_coroutines_Continuation_ == null)
				cb_writeFully_Lio_ktor_utils_io_core_Buffer_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_WriteFully_Lio_ktor_utils_io_core_Buffer_Lkotlin_coroutines_Continuation_));
			return cb_writeFully_Lio_ktor_utils_io_core_Buffer_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_WriteFully_Lio_ktor_utils_io_core_Buffer_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Buffer wrapper refers to the same Java object the caller passed, not to a copy.
			var src = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Buffer> (native_src, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteFully (src, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload taking a ktor core Buffer by reference. It is overridable, and Java reaches
		/// overrides through the handler above.
		/// </summary>
		[Register ("writeFully", "(Lio/ktor/utils/io/core/Buffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteFully_Lio_ktor_utils_io_core_Buffer_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object WriteFully (global::IO.Ktor.Utils.IO.Core.Buffer src, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "writeFully.(Lio/ktor/utils/io/core/Buffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (src);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Non-virtual overload whose Java name carries a hyphenated suffix. The __id must keep
		/// that suffix verbatim. It has no handler, so it cannot be overridden, and it is distinct
		/// from the abstract two-argument WriteFully(ByteBuffer, Continuation) below.
		/// </summary>
		[Register ("writeFully-JT6ljtQ", "(Ljava/nio/ByteBuffer;IILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object WriteFully (global::Java.Nio.ByteBuffer memory, int startIndex, int endIndex, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "writeFully-JT6ljtQ.(Ljava/nio/ByteBuffer;IILkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((memory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memory).Handle);
				__args [1] = new JniArgumentValue (startIndex);
				__args [2] = new JniArgumentValue (endIndex);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Runs this class's Java implementation directly, ignoring any Java subclass
				// override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (memory);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for writeInt.
		/// </summary>
		static Delegate cb_writeInt_ILkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetWriteInt_ILkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_writeInt_ILkotlin_coroutines_Continuation_ == null)
				cb_writeInt_ILkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIL_L (n_WriteInt_ILkotlin_coroutines_Continuation_));
			return cb_writeInt_ILkotlin_coroutines_Continuation_;
		}

		static IntPtr n_WriteInt_ILkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, int i, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteInt (i, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Suspending 32-bit write. Its shape (ILkotlin/coroutines/Continuation;) matches Await's,
		/// but it targets a different Java method.
		/// </summary>
		[Register ("writeInt", "(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteInt_ILkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object WriteInt (int i, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "writeInt.(ILkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for writeLong, using the PPJL_L shape.
		/// </summary>
		static Delegate cb_writeLong_JLkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetWriteLong_JLkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_writeLong_JLkotlin_coroutines_Continuation_ == null)
				cb_writeLong_JLkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJL_L (n_WriteLong_JLkotlin_coroutines_Continuation_));
			return cb_writeLong_JLkotlin_coroutines_Continuation_;
		}

		static IntPtr n_WriteLong_JLkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, long l, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteLong (l, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Suspending 64-bit write. l is passed as a Java long without narrowing.
		/// </summary>
		[Register ("writeLong", "(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteLong_JLkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object WriteLong (long l, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "writeLong.(JLkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (l);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for writePacket(ByteReadPacket, Continuation).
		/// </summary>
		static Delegate cb_writePacket_Lio_ktor_utils_io_core_ByteReadPacket_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetWritePacket_Lio_ktor_utils_io_core_ByteReadPacket_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_writePacket_Lio_ktor_utils_io_core_ByteReadPacket_Lkotlin_coroutines_Continuation_ == null)
				cb_writePacket_Lio_ktor_utils_io_core_ByteReadPacket_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_WritePacket_Lio_ktor_utils_io_core_ByteReadPacket_Lkotlin_coroutines_Continuation_));
			return cb_writePacket_Lio_ktor_utils_io_core_ByteReadPacket_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_WritePacket_Lio_ktor_utils_io_core_ByteReadPacket_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packet, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var packet = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.ByteReadPacket> (native_packet, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WritePacket (packet, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Suspending write of a whole packet. The packet object is passed by reference and kept
		/// alive until Java returns.
		/// </summary>
		[Register ("writePacket", "(Lio/ktor/utils/io/core/ByteReadPacket;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWritePacket_Lio_ktor_utils_io_core_ByteReadPacket_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object WritePacket (global::IO.Ktor.Utils.IO.Core.ByteReadPacket packet, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "writePacket.(Lio/ktor/utils/io/core/ByteReadPacket;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((packet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) packet).Handle);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (packet);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for writeShort, using the PPSL_L shape (a short, then a reference).
		/// </summary>
		static Delegate cb_writeShort_SLkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetWriteShort_SLkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_writeShort_SLkotlin_coroutines_Continuation_ == null)
				cb_writeShort_SLkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPSL_L (n_WriteShort_SLkotlin_coroutines_Continuation_));
			return cb_writeShort_SLkotlin_coroutines_Continuation_;
		}

		static IntPtr n_WriteShort_SLkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, short s, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteShort (s, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Suspending 16-bit write with a signed short, matching Java's short range of -32768 to
		/// 32767.
		/// </summary>
		[Register ("writeShort", "(SLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteShort_SLkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object WriteShort (short s, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "writeShort.(SLkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (s);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Callback cache for the deprecated writeSuspendSession.
		/// </summary>
		static Delegate cb_writeSuspendSession_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetWriteSuspendSession_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_writeSuspendSession_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_ == null)
				cb_writeSuspendSession_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_WriteSuspendSession_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_));
			return cb_writeSuspendSession_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_;
		}

		[Obsolete]
		static IntPtr n_WriteSuspendSession_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var visitor = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (native_visitor, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WriteSuspendSession (visitor, _completion));
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated suspending session with a two-argument visitor function. Its marshalling is
		/// the same as ReadSuspendableSession.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("writeSuspendSession", "(Lkotlin/jvm/functions/Function2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteSuspendSession_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_Handler")]
		public virtual unsafe global::Java.Lang.Object WriteSuspendSession (global::Kotlin.Jvm.Functions.IFunction2 visitor, global::Kotlin.Coroutines.IContinuation _completion)
		{
			const string __id = "writeSuspendSession.(Lkotlin/jvm/functions/Function2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				__args [1] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (visitor);
				global::System.GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Has no Register attribute and no handler, so Java can never call into a managed version
		/// of it. It invokes Java lookAhead through InvokeAbstractObjectMethod, which dispatches to
		/// the Java object's own implementation.
		/// </summary>
		public unsafe global::Java.Lang.Object LookAhead (global::Kotlin.Jvm.Functions.IFunction1 visitor)
		{
			const string __id = "lookAhead.(Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				// The abstract-method invoke still dispatches virtually on the Java side. Whatever
				// implementation the Java object's class provides is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the visitor function wrapper alive until lookAhead returns.
				global::System.GC.KeepAlive (visitor);
			}
		}

		/// <summary>
		/// Abstract: a managed subclass must supply it. Java calls to lookAheadSuspend reach that
		/// implementation through the handler named in Register, defined further down.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("lookAheadSuspend", "(Lkotlin/jvm/functions/Function2;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetLookAheadSuspend_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public abstract global::Java.Lang.Object LookAheadSuspend (global::Kotlin.Jvm.Functions.IFunction2 visitor, global::Kotlin.Coroutines.IContinuation p1);

		/// <summary>
		/// Abstract suspending read. The min count, consumer function and continuation p2 are
		/// delivered from Java by the handler at the end of the class.
		/// </summary>
		[Register ("read", "(ILkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRead_ILkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object Read (int min, global::Kotlin.Jvm.Functions.IFunction1 consumer, global::Kotlin.Coroutines.IContinuation p2);

		/// <summary>
		/// Abstract and synchronous. It returns an int directly, unlike the suspending
		/// ReadAvailable overloads, and C# distinguishes it by its (int, IFunction1) parameters.
		/// </summary>
		[Register ("readAvailable", "(ILkotlin/jvm/functions/Function1;)I", "GetReadAvailable_ILkotlin_jvm_functions_Function1_Handler")]
		public abstract int ReadAvailable (int min, global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// Abstract ByteBuffer read overload. It is resolved separately from the byte[] and
		/// ChunkBuffer overloads by its parameter types.
		/// </summary>
		[Register ("readAvailable", "(Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadAvailable_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object ReadAvailable (global::Java.Nio.ByteBuffer dst, global::Kotlin.Coroutines.IContinuation p1);

		/// <summary>
		/// Abstract ByteBuffer counterpart of the ReadFully overloads. The buffer is passed by
		/// reference, so no copying is involved.
		/// </summary>
		[Register ("readFully", "(Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetReadFully_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object ReadFully (global::Java.Nio.ByteBuffer dst, global::Kotlin.Coroutines.IContinuation p1);

		/// <summary>
		/// Abstract suspending write taking a minimum size and a Kotlin block. It is wired to Java
		/// through the write handler below.
		/// </summary>
		[Register ("write", "(ILkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWrite_ILkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object Write (int min, global::Kotlin.Jvm.Functions.IFunction1 block, global::Kotlin.Coroutines.IContinuation p2);

		/// <summary>
		/// Abstract synchronous write returning an int. It mirrors the synchronous
		/// ReadAvailable(int, IFunction1).
		/// </summary>
		[Register ("writeAvailable", "(ILkotlin/jvm/functions/Function1;)I", "GetWriteAvailable_ILkotlin_jvm_functions_Function1_Handler")]
		public abstract int WriteAvailable (int min, global::Kotlin.Jvm.Functions.IFunction1 block);

		/// <summary>
		/// Abstract ByteBuffer overload of WriteAvailable. Java reaches it through its own handler,
		/// separate from the byte[] and ChunkBuffer versions.
		/// </summary>
		[Register ("writeAvailable", "(Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteAvailable_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object WriteAvailable (global::Java.Nio.ByteBuffer src, global::Kotlin.Coroutines.IContinuation p1);

		/// <summary>
		/// Abstract two-argument WriteFully(ByteBuffer). It is distinct from the concrete
		/// four-argument ByteBuffer overload above, which has a start and end index.
		/// </summary>
		[Register ("writeFully", "(Ljava/nio/ByteBuffer;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteFully_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object WriteFully (global::Java.Nio.ByteBuffer src, global::Kotlin.Coroutines.IContinuation p1);

		/// <summary>
		/// Abstract suspending write driven by a Kotlin block and a continuation. Its Java
		/// signature (Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;) identifies
		/// it.
		/// </summary>
		[Register ("writeWhile", "(Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWriteWhile_Lkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_Handler")]
		public abstract global::Java.Lang.Object WriteWhile (global::Kotlin.Jvm.Functions.IFunction1 block, global::Kotlin.Coroutines.IContinuation p1);

		/// <summary>
		/// Callback cache for the abstract LookAheadSuspend. Its factory and handler carry
		/// Obsolete, like the method itself.
		/// </summary>
		static Delegate cb_LookAheadSuspend_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetLookAheadSuspend_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_LookAheadSuspend_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_ == null)
				cb_LookAheadSuspend_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_LookAheadSuspend_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_));
			return cb_LookAheadSuspend_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_;
		}

		[Obsolete ("deprecated")]
		static IntPtr n_LookAheadSuspend_Lkotlin_jvm_functions_Function2_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction2 visitor = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (native_visitor, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LookAheadSuspend (visitor, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the abstract Read. The PPILL_L shape means an int followed by two
		/// references.
		/// </summary>
		static Delegate cb_read_ILkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetRead_ILkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_read_ILkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_ == null)
				cb_read_ILkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPILL_L (n_Read_ILkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_));
			return cb_read_ILkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Unwraps the instance, the consumer and the continuation p2, then calls the subclass's
		/// Read and converts its result for Java.
		/// </summary>
		static IntPtr n_Read_ILkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, int min, IntPtr native_consumer, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1 consumer = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_consumer, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Read (min, consumer, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the synchronous abstract ReadAvailable(int, IFunction1). The PPIL_I
		/// shape means an int and a reference in, an int out.
		/// </summary>
		static Delegate cb_readAvailable_ILkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetReadAvailable_ILkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_readAvailable_ILkotlin_jvm_functions_Function1_ == null)
				cb_readAvailable_ILkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIL_I (n_ReadAvailable_ILkotlin_jvm_functions_Function1_));
			return cb_readAvailable_ILkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Wraps the block first and then looks up the instance, in the same expression as the
		/// call. The int result goes back to Java without handle conversion.
		/// </summary>
		static int n_ReadAvailable_ILkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, int min, IntPtr native_block)
		{
			global::Kotlin.Jvm.Functions.IFunction1 block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadAvailable (min, block);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the abstract ReadAvailable(ByteBuffer, Continuation).
		/// </summary>
		static Delegate cb_readAvailable_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetReadAvailable_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_readAvailable_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_ == null)
				cb_readAvailable_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_ReadAvailable_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_));
			return cb_readAvailable_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The ByteBuffer and continuation are wrapped without ownership. The subclass's result is
		/// returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_ReadAvailable_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dst, IntPtr native_p1)
		{
			global::Java.Nio.ByteBuffer dst = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_dst, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadAvailable (dst, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the abstract ReadFully(ByteBuffer, Continuation).
		/// </summary>
		static Delegate cb_readFully_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetReadFully_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_readFully_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_ == null)
				cb_readFully_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_ReadFully_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_));
			return cb_readFully_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Same marshalling as the ByteBuffer ReadAvailable handler, but it calls the subclass's
		/// ReadFully.
		/// </summary>
		static IntPtr n_ReadFully_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dst, IntPtr native_p1)
		{
			global::Java.Nio.ByteBuffer dst = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_dst, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadFully (dst, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the abstract suspending Write(int, IFunction1, IContinuation).
		/// </summary>
		static Delegate cb_write_ILkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetWrite_ILkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_write_ILkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_ == null)
				cb_write_ILkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPILL_L (n_Write_ILkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_));
			return cb_write_ILkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-side entry for write. min is passed straight through, and block and p2 are wrapped
		/// without taking ownership.
		/// </summary>
		static IntPtr n_Write_ILkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, int min, IntPtr native_block, IntPtr native_p2)
		{
			global::Kotlin.Jvm.Functions.IFunction1 block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Write (min, block, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the synchronous abstract WriteAvailable(int, IFunction1).
		/// </summary>
		static Delegate cb_writeAvailable_ILkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetWriteAvailable_ILkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_writeAvailable_ILkotlin_jvm_functions_Function1_ == null)
				cb_writeAvailable_ILkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIL_I (n_WriteAvailable_ILkotlin_jvm_functions_Function1_));
			return cb_writeAvailable_ILkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Returns the subclass's int result directly to Java. There is no continuation, so the
		/// call never suspends.
		/// </summary>
		static int n_WriteAvailable_ILkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, int min, IntPtr native_block)
		{
			global::Kotlin.Jvm.Functions.IFunction1 block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteAvailable (min, block);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the abstract WriteAvailable(ByteBuffer, Continuation).
		/// </summary>
		static Delegate cb_writeAvailable_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetWriteAvailable_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_writeAvailable_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_ == null)
				cb_writeAvailable_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_WriteAvailable_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_));
			return cb_writeAvailable_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Wraps the source ByteBuffer and continuation, calls the subclass's WriteAvailable, and
		/// returns a new local reference.
		/// </summary>
		static IntPtr n_WriteAvailable_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_p1)
		{
			global::Java.Nio.ByteBuffer src = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_src, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteAvailable (src, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the abstract two-argument WriteFully(ByteBuffer, Continuation).
		/// </summary>
		static Delegate cb_writeFully_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetWriteFully_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_writeFully_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_ == null)
				cb_writeFully_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_WriteFully_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_));
			return cb_writeFully_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Routes Java's writeFully(ByteBuffer, Continuation) to the subclass. The concrete
		/// four-argument ByteBuffer overload has no such handler.
		/// </summary>
		static IntPtr n_WriteFully_Ljava_nio_ByteBuffer_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_p1)
		{
			global::Java.Nio.ByteBuffer src = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_src, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteFully (src, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for the abstract WriteWhile. It is the last of the handler pairs for the
		/// abstract members.
		/// </summary>
		static Delegate cb_writeWhile_Lkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetWriteWhile_Lkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_writeWhile_Lkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_ == null)
				cb_writeWhile_Lkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_WriteWhile_Lkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_));
			return cb_writeWhile_Lkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-side entry for writeWhile. The block and continuation are wrapped, the subclass
		/// runs, and its result returns to Java as a local reference.
		/// </summary>
		static IntPtr n_WriteWhile_Lkotlin_jvm_functions_Function1_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block, IntPtr native_p1)
		{
			global::Kotlin.Jvm.Functions.IFunction1 block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.ByteChannelSequentialBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteWhile (block, p1));
		}
#pragma warning restore 0169
	}
}
