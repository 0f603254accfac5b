/*
 * Wraps static Java helpers named discard, discardExact, peekCharUtf8 and takeWhile, each taking a
 * Java Input object. Every method packs the Input handle and any extra argument into a
 * stack-allocated JniArgumentValue array. It then invokes the Java method through the shared
 * _members table by its exact name and JNI signature, and returns any result unchanged. No arrays
 * are involved, so the only cleanup is keeping the managed arguments reachable until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Utils.IO.Core {
	/// <summary>
	/// Binds this type to the Java class io/ktor/utils/io/core/InputKt as a wrapper over an
	/// existing class; no Java counterpart is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/utils/io/core/InputKt", DoNotGenerateAcw=true)]
	public sealed class InputKt : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for io/ktor/utils/io/core/InputKt, read from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the base class always sees
		/// a matching Java class and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; it is internal, and the helper
		/// methods below are all static.
		/// </summary>
		internal InputKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table through which every method here finds and calls its static Java
		/// method.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/ktor/utils/io/core/InputKt", typeof (InputKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputKt']/method[@name='discard' and count(parameter)=1 and parameter[1][@type='io.ktor.utils.io.core.Input']]"
		[global::Android.Runtime.Register ("discard", "(Lio/ktor/utils/io/core/Input;)J", "")]
		public static unsafe long Discard (global::IO.Ktor.Utils.IO.Core.Input? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle; otherwise obj must derive from
				// Java.Lang.Object, because it is cast to one to read its handle.
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				// The signature ends in J, a Java long, so the result comes from InvokeInt64Method
				// and is returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method ("discard.(Lio/ktor/utils/io/core/Input;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputKt']/method[@name='discardExact' and count(parameter)=2 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("discardExact", "(Lio/ktor/utils/io/core/Input;I)V", "")]
		public static unsafe void DiscardExact (global::IO.Ktor.Utils.IO.Core.Input? obj, int n)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				// n is passed unchecked; this wrapper does no validation of its own.
				__args [1] = new JniArgumentValue (n);
				_members.StaticMethods.InvokeVoidMethod ("discardExact.(Lio/ktor/utils/io/core/Input;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputKt']/method[@name='discardExact' and count(parameter)=2 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("discardExact", "(Lio/ktor/utils/io/core/Input;J)V", "")]
		public static unsafe void DiscardExact (global::IO.Ktor.Utils.IO.Core.Input? obj, long n)
		{
			// Long overload: C# picks it for long arguments and the int overload for int ones.
			// They map to separate Java signatures ending in I)V and J)V.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				__args [1] = new JniArgumentValue (n);
				_members.StaticMethods.InvokeVoidMethod ("discardExact.(Lio/ktor/utils/io/core/Input;J)V", __args);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputKt']/method[@name='peekCharUtf8' and count(parameter)=1 and parameter[1][@type='io.ktor.utils.io.core.Input']]"
		[global::Android.Runtime.Register ("peekCharUtf8", "(Lio/ktor/utils/io/core/Input;)C", "")]
		public static unsafe char PeekCharUtf8 (global::IO.Ktor.Utils.IO.Core.Input? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				// C in the signature is a Java char, a 16-bit UTF-16 code unit, which maps
				// directly onto a C# char.
				var __rm = _members.StaticMethods.InvokeCharMethod ("peekCharUtf8.(Lio/ktor/utils/io/core/Input;)C", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.utils.io.core']/class[@name='InputKt']/method[@name='takeWhile' and count(parameter)=2 and parameter[1][@type='io.ktor.utils.io.core.Input'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("takeWhile", "(Lio/ktor/utils/io/core/Input;Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void TakeWhile (global::IO.Ktor.Utils.IO.Core.Input? obj, global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				// block is cast to Java.Lang.Object to read its handle, so it must be an instance
				// of a Java-backed type; a null block is sent as a zero handle.
				__args [1] = new JniArgumentValue (((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle));
				_members.StaticMethods.InvokeVoidMethod ("takeWhile.(Lio/ktor/utils/io/core/Input;Lkotlin/jvm/functions/Function1;)V", __args);
			} finally {
				// Both obj and block stay reachable until the Java call returns, so neither handle
				// is released while Java may still use it.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (block);
			}
		}
	}
}
