/*
 * Exposes the Java class io/ktor/utils/io/core/Input to .NET as an abstract managed peer. Each
 * member packs its arguments into a stack-allocated JniArgumentValue array and calls the Java
 * method through the shared _members table, keyed by method name plus JNI signature. Calls also
 * run from Java to .NET: the Get*Handler methods named in the Register attributes of Close,
 * CloseSource and both Fill methods supply the static n_* callbacks, which find the managed peer
 * from its JNI handle and run the C# override. Subclasses must implement CloseSource and
 * Fill(ByteBuffer, int, int). The nested Companion class wraps Input$Companion the same way.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text;

namespace IO.Ktor.Utils.IO.Core {
	/// <summary>
	///  Abstract base class for reading binary data
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/utils/io/core/Input", DoNotGenerateAcw=true)]
	[global::System.Obsolete (@"This class is obsoleted in this android platform")]
	public abstract class Input : global::Java.Lang.Object, global::Java.IO.ICloseable {
		/// <summary>
		/// Each of these four fields caches the delegate built by its Get*Handler method, so the
		/// marshalling wrapper is created on first request and the same instance is handed out
		/// afterwards.
		/// </summary>
		static Delegate? cb_close;
		static Delegate? cb_closeSource;
		static Delegate? cb_fill;
		static Delegate? cb_fill_x45_62zg_DM_Ljava_nio_ByteBuffer_II;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Close, so the runtime can route a Java call to
		/// close() into a managed override; the cast picks the JNI shape (env, this) returning
		/// void.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Entry point for Java calling close() on an object whose peer is a managed subclass; it
		/// turns the raw handle back into the managed object and dispatches virtually.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the lookup
			// neither takes ownership of nor releases it; the null-forgiving operator assumes the
			// peer is always found.
			global::IO.Ktor.Utils.IO.Core.Input __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Input> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Supplies the callback registered for the abstract CloseSource, which is how Java reaches
		/// the subclass's implementation.
		/// </summary>
		static Delegate GetCloseSourceHandler ()
		{
			if (cb_closeSource == null)
				cb_closeSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseSource);
			return cb_closeSource;
		}

		/// <summary>
		/// Same lookup-then-dispatch path as n_Close, but the call always lands on a subclass
		/// because CloseSource has no body here.
		/// </summary>
		static void n_CloseSource (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Utils.IO.Core.Input __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Input> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseSource ();
		}

		/// <summary>
		/// Uses the (env, this) returning object shape, matching fill()'s ChunkBuffer return type.
		/// </summary>
		static Delegate GetFillHandler ()
		{
			if (cb_fill == null)
				cb_fill = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Fill);
			return cb_fill;
		}

		/// <summary>
		/// Bridges Java's fill() to the managed Fill(), which a subclass may override.
		/// </summary>
		static IntPtr n_Fill (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Utils.IO.Core.Input __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Input> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result must go back to Java as a JNI reference, so it is turned into a
			// new local handle for the caller's frame.
			return JNIEnv.ToLocalJniHandle (__this.Fill ());
		}

		/// <summary>
		/// Cache and callback for the three-argument fill-62zg_DM overload; the cast picks the
		/// (env, this, object, int, int) returning int shape.
		/// </summary>
		static Delegate GetFill_Ljava_nio_ByteBuffer_IIHandler ()
		{
			if (cb_fill_x45_62zg_DM_Ljava_nio_ByteBuffer_II == null)
				cb_fill_x45_62zg_DM_Ljava_nio_ByteBuffer_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Fill_Ljava_nio_ByteBuffer_II);
			return cb_fill_x45_62zg_DM_Ljava_nio_ByteBuffer_II;
		}

		/// <summary>
		/// Turns the buffer handle into a managed ByteBuffer and passes offset and length through
		/// unchanged; the int result goes straight back to Java.
		/// </summary>
		static int n_Fill_Ljava_nio_ByteBuffer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int offset, int length)
		{
			global::IO.Ktor.Utils.IO.Core.Input __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Input> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The buffer reference also belongs to the Java caller, so it is wrapped with
			// DoNotTransfer as well.
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Fill (p0, offset, length);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives the JNI class handle for io/ktor/utils/io/core/Input, taken from the shared
		/// _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so every call in this class resolves against
		/// the Input class instead of a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2089:'this'argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Interop code can't be statically analyzed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2089:'this'argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Interop code can't be statically analyzed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle the runtime compares against to decide whether a call should
			// run as virtual or nonvirtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2089:'this'argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Interop code can't be statically analyzed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type matching ThresholdClass, used with it to spot subclasses.
			get { return _members.ManagedPeerType; }
		}

		// This was transformed into an Android XML constructor where it's first in a two parameter constructor pair. In Xamarin, nobody uses constructor chaining, so it was being clobbered
		protected Input (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Maps to the Java no-argument constructor, signature ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Input () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this peer is being made for an existing Java object;
			// returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type instead of Input, so a subclass is created as its own
			// registered Java type; this start step has to happen before SetHandle, and
			// FinishCreateInstance must come last.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef lets the peer take over the new local reference, so the Java object
			// stays reachable after this frame ends.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above, now that the managed peer
			// is bound to it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Maps to the Java constructor taking a ChunkBuffer, a long and an ObjectPool, in that
		/// order.
		/// </summary>
		[Register (".ctor", "(Lio/ktor/utils/io/core/internal/ChunkBuffer;JLio/ktor/utils/io/pool/ObjectPool;)V", "")]
		public unsafe Input (global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer? head, long remaining, global::IO.Ktor.Utils.IO.Pool.IObjectPool? pool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null head is passed to Java as a null reference (IntPtr.Zero) rather than
				// being rejected here.
				__args [0] = new JniArgumentValue ((head == null) ? IntPtr.Zero : ((global::Java.Lang.Object) head).Handle);
				__args [1] = new JniArgumentValue (remaining);
				__args [2] = new JniArgumentValue ((pool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lio/ktor/utils/io/core/internal/ChunkBuffer;JLio/ktor/utils/io/pool/ObjectPool;)V", ((object) this).GetType (), __args);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/ktor/utils/io/core/internal/ChunkBuffer;JLio/ktor/utils/io/pool/ObjectPool;)V", this, __args);
			} finally {
				// Keeps head and pool reachable until the JNI calls have finished, so their
				// handles cannot be released mid-call; the finally block runs even when
				// construction throws.
				GC.KeepAlive (head);
				GC.KeepAlive (pool);
			}
		}

		/// <summary>
		/// Single per-class table that resolves and caches Java method IDs by "name.signature"
		/// keys; every member of Input routes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/core/Input", typeof (Input));

		public unsafe bool EndOfInput {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='getEndOfInput' and count(parameter)=0]"
			[Register ("getEndOfInput", "()Z", "")]
			get {
				// Nonvirtual invoke calls Input's own getEndOfInput even on a Java subclass that
				// overrides it.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getEndOfInput.()Z", this, null);
			}
		}

		public unsafe global::Java.Nio.ByteBuffer HeadMemory {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='getHeadMemory-SK3TCg8' and count(parameter)=0]"
			[Register ("getHeadMemory-SK3TCg8", "()Ljava/nio/ByteBuffer;", "")]
			get {
				// Wraps the returned ByteBuffer with TransferLocalRef, so the wrapper takes over
				// and later frees the local reference; the method name getHeadMemory-SK3TCg8 must
				// match the Java name exactly.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getHeadMemory-SK3TCg8.()Ljava/nio/ByteBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='setHeadMemory-3GNKZMM' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
			[Register ("setHeadMemory-3GNKZMM", "(Ljava/nio/ByteBuffer;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference; GC.KeepAlive in the
					// finally block keeps the wrapper alive until the call returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setHeadMemory-3GNKZMM.(Ljava/nio/ByteBuffer;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::IO.Ktor.Utils.IO.Pool.IObjectPool Pool {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='getPool' and count(parameter)=0]"
			[Register ("getPool", "()Lio/ktor/utils/io/pool/ObjectPool;", "")]
			get {
				// Resolves the returned object to the IObjectPool interface wrapper, again taking
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Pool.IObjectPool> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPool.()Lio/ktor/utils/io/pool/ObjectPool;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		public unsafe long Remaining {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='getRemaining' and count(parameter)=0]"
			[Register ("getRemaining", "()J", "")]
			get {
				// Java long maps to C# long, so the count comes back with no narrowing.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getRemaining.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='canRead' and count(parameter)=0]"
		[Register ("canRead", "()Z", "")]
		public unsafe bool CanRead ()
		{
			// Calls Java canRead directly, with no managed state involved.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("canRead.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Virtual invoke, unlike most members here, so an override of close() on the Java side
			// is honoured; managed overrides reach Java through GetCloseHandler.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='closeSource' and count(parameter)=0]"
		[Register ("closeSource", "()V", "GetCloseSourceHandler")]
		protected abstract void CloseSource ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='discard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("discard", "(I)I", "")]
		public unsafe int Discard (int n)
		{
			// The int overload maps to discard(I)I; a call such as Discard(5) binds here, while
			// Discard(5L) binds to the long overload below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("discard.(I)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='discard' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("discard", "(J)J", "")]
		public unsafe long Discard (long n)
		{
			// Distinct JNI signature (J)J selects Java's long overload, which returns a long
			// count.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("discard.(J)J", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='discardExact' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("discardExact", "(I)V", "")]
		public unsafe void DiscardExact (int n)
		{
			// Uses the int argument with signature (I)V and returns nothing to the caller.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("discardExact.(I)V", this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='fill' and count(parameter)=0]"
		[Register ("fill", "()Lio/ktor/utils/io/core/internal/ChunkBuffer;", "GetFillHandler")]
		protected virtual unsafe global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer? Fill ()
		{
			// Virtual invoke lets a Java override run; a Java null result comes back as a null
			// ChunkBuffer, which is why the return type is nullable.
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("fill.()Lio/ktor/utils/io/core/internal/ChunkBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='fill' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("fill-62zg_DM", "(Ljava/nio/ByteBuffer;II)I", "GetFill_Ljava_nio_ByteBuffer_IIHandler")]
		protected abstract int Fill (global::Java.Nio.ByteBuffer p0, int offset, int length);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='hasBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasBytes", "(I)Z", "")]
		public unsafe bool HasBytes (int n)
		{
			// Passes n as a Java int and returns Java's boolean answer unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("hasBytes.(I)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='markNoMoreChunksAvailable' and count(parameter)=0]"
		[Register ("markNoMoreChunksAvailable", "()V", "")]
		protected unsafe void MarkNoMoreChunksAvailable ()
		{
			// Protected, so only subclasses can call it, usually from inside their Fill logic.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("markNoMoreChunksAvailable.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='peekTo' and count(parameter)=1 and parameter[1][@type='io.ktor.utils.io.core.internal.ChunkBuffer']]"
		[Register ("peekTo", "(Lio/ktor/utils/io/core/internal/ChunkBuffer;)I", "")]
		public unsafe int PeekTo (global::IO.Ktor.Utils.IO.Core.Internal.ChunkBuffer? buffer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buffer becomes a Java null; the buffer wrapper is kept alive until the
				// call completes.
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("peekTo.(Lio/ktor/utils/io/core/internal/ChunkBuffer;)I", this, __args);
			} finally {
				GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='peekTo-9zorpBc' and count(parameter)=5 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[Register ("peekTo-9zorpBc", "(Ljava/nio/ByteBuffer;JJJJ)J", "")]
		public unsafe long PeekTo (global::Java.Nio.ByteBuffer? destination, long destinationOffset, long offset, long min, long max)
		{
			try {
				// All four numeric arguments are Java longs and are passed in declared order after
				// the destination: destinationOffset, offset, min, max.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				__args [1] = new JniArgumentValue (destinationOffset);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (min);
				__args [4] = new JniArgumentValue (max);
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("peekTo-9zorpBc.(Ljava/nio/ByteBuffer;JJJJ)J", this, __args);
			} finally {
				GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='readByte' and count(parameter)=0]"
		[Register ("readByte", "()B", "")]
		public unsafe sbyte ReadByte ()
		{
			// Java byte is signed, so it surfaces as sbyte: a stored 0xFF reads as -1, and callers
			// wanting 0 to 255 must mask with 0xFF.
			return _members.InstanceMethods.InvokeNonvirtualSByteMethod ("readByte.()B", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='readText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("readText", "(II)Ljava/lang/String;", "")]
		public unsafe string? ReadText (int min, int max)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (min);
			__args [1] = new JniArgumentValue (max);
			// JNIEnv.GetString copies the Java string into a .NET string and releases the local
			// reference; a Java null becomes a null string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("readText.(II)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='readText' and count(parameter)=3 and parameter[1][@type='java.lang.Appendable'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("readText", "(Ljava/lang/Appendable;II)I", "")]
		public unsafe int ReadText (global::Java.Lang.IAppendable? @out, int min, int max)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The Appendable receives the text on the Java side; the int result is passed back
				// unchanged.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue (min);
				__args [2] = new JniArgumentValue (max);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("readText.(Ljava/lang/Appendable;II)I", this, __args);
			} finally {
				GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='readTextExact' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readTextExact", "(I)Ljava/lang/String;", "")]
		public unsafe string? ReadTextExact (int exactCharacters)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (exactCharacters);
			// Same string conversion as ReadText(int, int), with the single exact-count argument.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("readTextExact.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='readTextExact' and count(parameter)=2 and parameter[1][@type='java.lang.Appendable'] and parameter[2][@type='int']]"
		[Register ("readTextExact", "(Ljava/lang/Appendable;I)V", "")]
		public unsafe void ReadTextExact (global::Java.Lang.IAppendable? @out, int exactCharacters)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue (exactCharacters);
				// Writes into the given Appendable and returns nothing; @out is kept reachable
				// until Java returns.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("readTextExact.(Ljava/lang/Appendable;I)V", this, __args);
			} finally {
				GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			// Nonvirtual call into Java release(), with no managed work before or after.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("release.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Input']/method[@name='tryPeek' and count(parameter)=0]"
		[Register ("tryPeek", "()I", "")]
		public unsafe int TryPeek ()
		{
			// Returns Java's int result unchanged; no managed buffer is involved.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("tryPeek.()I", this, null);
		}

		/// <summary>
		/// Wraps Java's Input$Companion with its own member table, separate from Input's.
		/// </summary>
		[global::Android.Runtime.Register ("io/ktor/utils/io/core/Input$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2089:'this'argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Interop code can't be statically analyzed.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2089:'this'argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Interop code can't be statically analyzed.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2089:'this'argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Interop code can't be statically analyzed.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This was transformed into an Android XML constructor where it's first in a two parameter constructor pair. In Xamarin, nobody uses constructor chaining, so it was being clobbered
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// The Java constructor takes a DefaultConstructorMarker, matching its JNI signature.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a Java null, following the same pattern as the
					// Input constructors.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Keyed to the Input$Companion class name, so Companion calls never resolve against
			/// Input's methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/core/Input$Companion", typeof (global::IO.Ktor.Utils.IO.Core.Input.Companion));
		}
	}
}
