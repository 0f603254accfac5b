/*
 * Exposes three static Java functions that each take a lambda and a Kotlin continuation. Each
 * follows the Kotlin suspend-function calling form: the trailing _completion continuation receives
 * the result if the call suspends, and the returned object is either the finished value or
 * Kotlin's suspension marker. Arguments travel as raw JNI handles, with null arguments sent as
 * zero handles, and KeepAlive holds every .NET argument until the static call returns.
 */
#pragma warning disable 1591
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util.Debug {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util.debug']/class[@name='ContextUtilsKt']"
	[global::Android.Runtime.Register ("io/ktor/util/debug/ContextUtilsKt", DoNotGenerateAcw=true)]
	public sealed partial class ContextUtilsKt : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java class holding these static functions; its StaticMethods
		/// resolve each call by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/debug/ContextUtilsKt", typeof (ContextUtilsKt));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ContextUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.debug']/class[@name='ContextUtilsKt']/method[@name='addToContextInDebugMode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super kotlin.coroutines.Continuation&lt;T&gt;, ? extends java.lang.Object&gt;'] and parameter[3][@type='kotlin.coroutines.Continuation&lt;? super T&gt;']]"
		[global::Android.Runtime.Register ("addToContextInDebugMode", "(Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? AddToContextInDebugMode (string? pluginName, global::Kotlin.Jvm.Functions.IFunction1? block, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// The plugin name becomes a JNI local string reference, deleted in the finally block
			// after the call.
			IntPtr native_pluginName = JNIEnv.NewString (pluginName);
			const string __id = "addToContextInDebugMode.(Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				// Three slots match the three parameters of the signature in order: name, block,
				// continuation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pluginName);
				// The interfaces are cast to Java.Lang.Object to read their handles; a null block
				// or continuation is sent as a zero handle and left to the Java side to deal with.
				__args [1] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				__args [2] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Static invocation with no bound instance; T is erased, so the result comes back
				// as a plain Java object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps and takes over the returned reference; the value may be the suspension
				// marker rather than a result, so it cannot be cast to the expected type without
				// checking.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string is freed and both wrappers are held alive until the Java call is
				// done, also when it throws.
				JNIEnv.DeleteLocalRef (native_pluginName);
				GC.KeepAlive (block);
				GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.debug']/class[@name='ContextUtilsKt']/method[@name='initContextInDebugMode' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super kotlin.coroutines.Continuation&lt;T&gt;, ? extends java.lang.Object&gt;'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super T&gt;']]"
		[global::Android.Runtime.Register ("initContextInDebugMode", "(Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? InitContextInDebugMode (global::Kotlin.Jvm.Functions.IFunction1? block, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Same calling form as AddToContextInDebugMode without the name, so there is no string
			// reference to free.
			const string __id = "initContextInDebugMode.(Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows the signature: block first, then the continuation.
				__args [0] = new JniArgumentValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				__args [1] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (block);
				GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util.debug']/class[@name='ContextUtilsKt']/method[@name='useContextElementInDebugMode' and count(parameter)=3 and parameter[1][@type='kotlin.coroutines.CoroutineContext.Key&lt;Element&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super Element, ? extends T&gt;'] and parameter[3][@type='kotlin.coroutines.Continuation&lt;? super T&gt;']]"
		[global::Android.Runtime.Register ("useContextElementInDebugMode", "(Lkotlin/coroutines/CoroutineContext$Key;Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"Element extends kotlin.coroutines.CoroutineContext.Element"})]
		public static unsafe global::Java.Lang.Object? UseContextElementInDebugMode (global::Kotlin.Coroutines.ICoroutineContextKey? key, global::Kotlin.Jvm.Functions.IFunction1? action, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Takes a coroutine context key, such as PluginName.Key or PluginsTrace.Key, which
			// implement ICoroutineContextKey, and an action typed to take that key's element; the
			// generic Element type is erased on the .NET side.
			const string __id = "useContextElementInDebugMode.(Lkotlin/coroutines/CoroutineContext$Key;Lkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The key's Java handle is passed as it is; a null key becomes a zero handle.
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [2] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers stay reachable through the call, because only their handles
				// crossed to Java.
				GC.KeepAlive (key);
				GC.KeepAlive (action);
				GC.KeepAlive (_completion);
			}
		}

	}
}
