/*
 * Wraps the abstract, obsolete Java class io/ktor/utils/io/core/Output so managed code can call
 * its append, write, flush, close and release operations and can subclass it. Calls from C# go
 * through the static _members table. Close, both Flush overloads' callers, WriteByte, WritePacket,
 * Release, Get_size and Pool are invoked non-virtually, while the single-char and CharSequence
 * Append overloads dispatch virtually through Java. For the other direction, each registered
 * virtual or abstract member has a static n_ callback and a lazily built delegate, named in its
 * Register attribute, that Java uses to reach a managed override. The string overloads wrap their
 * text in a Java.Lang.String, forward to the ICharSequence versions and dispose the wrapper
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Core {
	/// <summary>
	/// <para>This class is obsoleted in this android platform</para><para>One of JVM byte stream implementations could be used instead. For example, [ByteArrayOutputStream](https://docs.oracle.com/javase/8/docs/api/java/io/ByteArrayOutputStream.html)</para><para>Synchronous output stream. </para>
	/// </summary>
	/// <java-name>
	/// io/ktor/utils/io/core/Output
	/// </java-name>
	[global::Android.Runtime.Register ("io/ktor/utils/io/core/Output", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public abstract class Output : global::Java.Lang.Object, global::Java.IO.ICloseable, global::Java.Lang.IAppendable {
		/// <summary>
		/// Shared JNI member cache for this class; every property and call below resolves methods
		/// by the __id strings through it, so each __id must match the Java name and signature
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/utils/io/core/Output", typeof (Output));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this wrapper's Java class to the base Java.Lang.Object machinery, read from the
		/// same _members table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java Output without calling a Java constructor; subclasses must pass
		/// this through so the runtime can rebuild a managed peer for a Java reference.
		/// </summary>
		protected Output (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built on the first call to GetCloseDestinationHandler and reused afterwards.
		/// </summary>
		static Delegate? cb_closeDestination;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CloseDestination names this method, which is how the runtime
		/// finds the delegate to bind to the Java method. Warning 0169 is disabled around these
		/// members because they are referenced by name rather than directly.
		/// </summary>
		static Delegate GetCloseDestinationHandler ()
		{
			if (cb_closeDestination is null)
				cb_closeDestination = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseDestination);
			return cb_closeDestination;
		}

		/// <summary>
		/// Runs when Java calls closeDestination. GetObject finds the managed peer for native__this
		/// without taking ownership of the reference, and the call then reaches the subclass's
		/// override.
		/// </summary>
		static void n_CloseDestination (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseDestination ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Output ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// A null pool becomes a null Java reference. KeepAlive in finally holds the managed pool
		/// wrapper, and so its handle, valid until the Java constructor has returned.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/ktor/utils/io/pool/ObjectPool;)V", "")]
		public unsafe Output (global::IO.Ktor.Utils.IO.Pool.IObjectPool pool)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lio/ktor/utils/io/pool/ObjectPool;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (pool == null ? IntPtr.Zero : ((global::Java.Lang.Object) pool).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pool);
			}
		}

		static Delegate? cb_Append_C;
#pragma warning disable 0169
		static Delegate GetAppend_CHandler ()
		{
			if (cb_Append_C is null)
				cb_Append_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_Append_C);
			return cb_Append_C;
		}

		/// <summary>
		/// Java-to-managed entry for append(char). The managed result is turned into a fresh local
		/// reference, because Java expects to receive a reference it owns.
		/// </summary>
		static IntPtr n_Append_C (IntPtr jnienv, IntPtr native__this, char value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable __result;
			__result = __this.Append (value);
			return JNIEnv.ToLocalJniHandle (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Output']/method[@name='append' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("append", "(C)Lio/ktor/utils/io/core/Output;", "GetAppend_CHandler")]
		public virtual unsafe global::Java.Lang.IAppendable Append (char value)
		{
			// Virtual dispatch means an override of append(char) in the Java object's class is the
			// one that runs. The Java signature returns Output, and the result is wrapped with
			// TransferLocalRef so the returned wrapper owns the local reference.
			const string __id = "append.(C)Lio/ktor/utils/io/core/Output;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Output']/method[@name='append' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("append", "([CII)Ljava/lang/Appendable;", "")]
		public unsafe global::Java.Lang.IAppendable? Append (char[] csq, int start, int end)
		{
			// This overload is invoked non-virtually and has no callback handler, so it cannot be
			// overridden. The managed array is copied into a new Java array for the call.
			const string __id = "append.([CII)Ljava/lang/Appendable;";
			IntPtr native_csq = JNIEnv.NewArray (csq);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_csq);
				__args [1] = new global::Java.Interop.JniArgumentValue (start);
				__args [2] = new global::Java.Interop.JniArgumentValue (end);
				var response = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.IAppendable> (response.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Afterwards the Java array's contents are copied back into csq, so any change
				// made on the Java side becomes visible to the caller, and then the Java array's
				// local reference is released.
				if (csq != null) {
					JNIEnv.CopyArray (native_csq, csq);
					JNIEnv.DeleteLocalRef (native_csq);
				}
				global::System.GC.KeepAlive (csq);
			}
		}

		static Delegate? cb_Append_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetAppend_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_Append_Ljava_lang_CharSequence_ is null)
				cb_Append_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Append_Ljava_lang_CharSequence_);
			return cb_Append_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java-to-managed entry for append(CharSequence). The argument is wrapped without taking
		/// ownership, since Java still owns native_value.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_value, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable __result;
			__result = __this.Append (value);
			return JNIEnv.ToLocalJniHandle (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Output']/method[@name='append' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("append", "(Ljava/lang/CharSequence;)Lio/ktor/utils/io/core/Output;", "GetAppend_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe global::Java.Lang.IAppendable Append (global::Java.Lang.ICharSequence? value)
		{
			const string __id = "append.(Ljava/lang/CharSequence;)Lio/ktor/utils/io/core/Output;";
			// Turns the managed sequence, or null, into a local reference owned by this method.
			// The finally block deletes it and keeps value alive until the call is over.
			var native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// <para>Appends a character sequence to the output. </para>
		/// </summary>
		/// <returns>
		/// <para>the output itself. </para>
		/// </returns>
		/// <java-name>
		/// append
		/// </java-name>
		public unsafe global::Java.Lang.IAppendable Append (string value)
		{
			// A null string maps to a null Java string, so the ICharSequence overload still sends
			// null to Java. The temporary Java.Lang.String is disposed right after the call
			// because it was only needed to carry the text across.
			global::Java.Lang.String? jls_value = value == null ? null : new global::Java.Lang.String (value);
			global::Java.Lang.IAppendable __result = this.Append (jls_value);
			jls_value?.Dispose ();
			return __result;
		}

		static Delegate? cb_Append_Ljava_lang_CharSequence_II;
#pragma warning disable 0169
		static Delegate GetAppend_Ljava_lang_CharSequence_IIHandler ()
		{
			if (cb_Append_Ljava_lang_CharSequence_II is null)
				cb_Append_Ljava_lang_CharSequence_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_Append_Ljava_lang_CharSequence_II);
			return cb_Append_Ljava_lang_CharSequence_II;
		}

		/// <summary>
		/// Java-to-managed entry for the ranged append. The indices are passed to the managed
		/// override unchanged.
		/// </summary>
		static IntPtr n_Append_Ljava_lang_CharSequence_II (IntPtr jnienv, IntPtr native__this, IntPtr native_value, int startIndex, int endIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_value, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IAppendable __result;
			__result = __this.Append (value, startIndex, endIndex);
			return JNIEnv.ToLocalJniHandle (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Output']/method[@name='append' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("append", "(Ljava/lang/CharSequence;II)Lio/ktor/utils/io/core/Output;", "GetAppend_Ljava_lang_CharSequence_IIHandler")]
		public virtual unsafe global::Java.Lang.IAppendable Append (global::Java.Lang.ICharSequence? value, int startIndex, int endIndex)
		{
			// The indices go to Java unchanged. Under the end-exclusive Appendable convention, the
			// doc example append("hello world", 4, 7) appends the characters at indices 4, 5 and
			// 6: 'o', ' ', 'w'.
			const string __id = "append.(Ljava/lang/CharSequence;II)Lio/ktor/utils/io/core/Output;";
			var native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				__args [1] = new global::Java.Interop.JniArgumentValue (startIndex);
				__args [2] = new global::Java.Interop.JniArgumentValue (endIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IAppendable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// <para>Append subsequence of the specified character sequence to the output, e.g. `output.append("hello world", 4, 7)`. Another example: `output.append("hello", 0, 5)`. </para>
		/// </summary>
		/// <returns>
		/// <para>the output itself. </para>
		/// </returns>
		/// <java-name>
		/// append
		/// </java-name>
		public unsafe global::Java.Lang.IAppendable Append (string value, int startIndex, int endIndex)
		{
			// Same temporary Java.Lang.String wrapping as the single-argument string overload,
			// with the indices forwarded to the virtual ranged ICharSequence version.
			global::Java.Lang.String? jls_value = value == null ? null : new global::Java.Lang.String (value);
			global::Java.Lang.IAppendable __result = this.Append (jls_value, startIndex, endIndex);
			jls_value?.Dispose ();
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Output']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			// Close, the parameterless Flush, Release, WriteByte and WritePacket are invoked
			// non-virtually and have no callback handler, so a managed subclass cannot replace
			// them. It shapes behaviour only through the abstract CloseDestination and
			// Flush(ByteBuffer, int, int).
			const string __id = "close.()V";
			global::Java.Interop.JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Output']/method[@name='closeDestination' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeDestination", "()V", "GetCloseDestinationHandler")]
		protected abstract void CloseDestination ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Output']/method[@name='flush' and count(parameter)=0]"
		[global::Android.Runtime.Register ("flush", "()V", "")]
		public unsafe void Flush ()
		{
			// This parameterless Flush is a separate non-virtual call, distinct from the abstract
			// three-argument Flush that subclasses must implement.
			const string __id = "flush.()V";
			global::Java.Interop.JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_Flush_Ljava_nio_ByteBuffer_II;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the abstract Flush names this handler under the Java method
		/// name flush-62zg_DM, so both strings must stay exactly as they are for Java calls to
		/// reach the override.
		/// </summary>
		static Delegate GetFlush_Ljava_nio_ByteBuffer_IIHandler ()
		{
			if (cb_Flush_Ljava_nio_ByteBuffer_II is null)
				cb_Flush_Ljava_nio_ByteBuffer_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Flush_Ljava_nio_ByteBuffer_II);
			return cb_Flush_Ljava_nio_ByteBuffer_II;
		}

		/// <summary>
		/// Wraps the ByteBuffer without taking ownership, then forwards offset and length unchanged
		/// to the subclass implementation.
		/// </summary>
		static void n_Flush_Ljava_nio_ByteBuffer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int offset, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Core.Output> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush (p0, offset, length);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Output']/method[@name='flush' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("flush-62zg_DM", "(Ljava/nio/ByteBuffer;II)V", "GetFlush_Ljava_nio_ByteBuffer_IIHandler")]
		protected abstract void Flush (global::Java.Nio.ByteBuffer? p0, int offset, int length);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Output']/method[@name='get_size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get_size", "()I", "")]
		protected unsafe int Get_size ()
		{
			// Protected, so only subclasses can read this value. Each read is a direct non-virtual
			// JNI call whose int result is returned without wrapping.
			const string __id = "get_size.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// <para>Pool to be discared to when `release()` is invoked. </para>
		/// </summary>
		/// <java-name>
		/// getPool
		/// </java-name>
		protected unsafe global::IO.Ktor.Utils.IO.Pool.IObjectPool Pool {
			[global::Android.Runtime.Register ("getPool", "()Lio/ktor/utils/io/pool/ObjectPool;", "")]
			get {
				// Each read makes a JNI call and wraps the returned local reference in a new or
				// existing managed peer; nothing is cached on the managed side.
				const string __id = "getPool.()Lio/ktor/utils/io/pool/ObjectPool;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Utils.IO.Pool.IObjectPool> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Output']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			// Takes no arguments, so a null argument pointer is passed to the JNI call.
			const string __id = "release.()V";
			global::Java.Interop.JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Output']/method[@name='writeByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("writeByte", "(B)V", "")]
		public unsafe void WriteByte (sbyte v)
		{
			const string __id = "writeByte.(B)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// sbyte maps to Java's signed byte, so values above 127 are passed as their negative
			// equivalent. For example, the byte 0xFF is written as unchecked((sbyte)0xFF), which
			// is -1.
			__args [0] = new global::Java.Interop.JniArgumentValue (v);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Output']/method[@name='writePacket' and count(parameter)=1 and parameter[1][@type='io.ktor.utils.io.core.ByteReadPacket']]"
		[global::Android.Runtime.Register ("writePacket", "(Lio/ktor/utils/io/core/ByteReadPacket;)V", "")]
		public unsafe void WritePacket (global::IO.Ktor.Utils.IO.Core.ByteReadPacket packet)
		{
			const string __id = "writePacket.(Lio/ktor/utils/io/core/ByteReadPacket;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null packet is sent as a null reference. KeepAlive holds the managed wrapper
				// so its handle stays valid for the duration of the Java call.
				__args [0] = new global::Java.Interop.JniArgumentValue (packet == null ? IntPtr.Zero : ((global::Java.Lang.Object) packet).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Output']/method[@name='writePacket' and count(parameter)=2 and parameter[1][@type='io.ktor.utils.io.core.ByteReadPacket'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writePacket", "(Lio/ktor/utils/io/core/ByteReadPacket;I)V", "")]
		public unsafe void WritePacket (global::IO.Ktor.Utils.IO.Core.ByteReadPacket p, int n)
		{
			const string __id = "writePacket.(Lio/ktor/utils/io/core/ByteReadPacket;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The int and long overloads map to distinct Java signatures ending in I)V and
				// J)V. WritePacket(p, 10) binds to this int version, and WritePacket(p, 10L) binds
				// to the long one.
				__args [0] = new global::Java.Interop.JniArgumentValue (p == null ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (n);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='Output']/method[@name='writePacket' and count(parameter)=2 and parameter[1][@type='io.ktor.utils.io.core.ByteReadPacket'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("writePacket", "(Lio/ktor/utils/io/core/ByteReadPacket;J)V", "")]
		public unsafe void WritePacket (global::IO.Ktor.Utils.IO.Core.ByteReadPacket p, long n)
		{
			const string __id = "writePacket.(Lio/ktor/utils/io/core/ByteReadPacket;J)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Same null handling and KeepAlive as the other WritePacket overloads; n is passed
				// as a 64-bit Java long to match the (Lio/ktor/utils/io/core/ByteReadPacket;J)V
				// signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (p == null ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (n);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p);
			}
		}

	}
}
