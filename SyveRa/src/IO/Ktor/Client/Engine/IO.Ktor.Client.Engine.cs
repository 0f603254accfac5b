/*
 * Exposes static Kotlin top-level functions and one enum from the Ktor client engine package to
 * .NET through JNI. Each wrapper packs its arguments into a stack-allocated JniArgumentValue array
 * and calls the Java method by its name-and-signature string through the class's static _members
 * binding. It then wraps the returned local reference as a managed peer or string. Managed strings
 * become Java strings before the call, and those local references are deleted in finally. Object
 * arguments are held with GC.KeepAlive until the native call returns. Every property and method
 * reads its class's _members, so that field is the state they all depend on.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using IO.Ktor.Http.Content;
using Java.Interop;
using Kotlin.Coroutines;
using Kotlin.Jvm.Functions;

namespace IO.Ktor.Client.Engine {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced, so this class only
	/// wraps the existing Java class named in the attribute; it adds helpers that take a
	/// java.net.Proxy.
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/client/engine/ProxyConfigJvmKt", DoNotGenerateAcw=true)]
	public sealed class ProxyConfigJvmKt : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle resolved by _members; `new` hides the base class_ref so
		/// lookups use this Java class rather than java.lang.Object.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer decides whether this
		/// wrapper takes over the handle or leaves it with its current owner.
		/// </summary>
		internal ProxyConfigJvmKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='ProxyConfigJvmKt']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='java.net.Proxy']]"
		[Register ("getType", "(Ljava/net/Proxy;)Lio/ktor/client/engine/ProxyType;", "")]
		public static unsafe global::IO.Ktor.Client.Engine.ProxyType GetType (global::Java.Net.Proxy obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null proxy becomes IntPtr.Zero, which Java receives as null; otherwise the
				// cast to Java.Lang.Object reads the peer's JNI handle, and that cast throws
				// InvalidCastException for an implementation that is not a Java peer.
				__args [0] = new JniArgumentValue (obj == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The lookup key is the method name, a dot, then the JNI descriptor; it must match
				// the Register attribute exactly, or the static method will not resolve.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getType.(Ljava/net/Proxy;)Lio/ktor/client/engine/ProxyType;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// reference is not left behind in the current JNI local frame.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.ProxyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed peer reachable until the native call has finished, so its
				// handle cannot be released while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='ProxyConfigJvmKt']/method[@name='resolveAddress' and count(parameter)=1 and parameter[1][@type='java.net.Proxy']]"
		[Register ("resolveAddress", "(Ljava/net/Proxy;)Ljava/net/SocketAddress;", "")]
		public static unsafe global::Java.Net.SocketAddress ResolveAddress (global::Java.Net.Proxy obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Same calling pattern as GetType, but the descriptor's return type is
				// java.net.SocketAddress, and the result is wrapped as that type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("resolveAddress.(Ljava/net/Proxy;)Ljava/net/SocketAddress;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Created once, when the type is initialized, from the JNI class name and this managed
		/// type; every handle, property and method of the class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/client/engine/ProxyConfigJvmKt", typeof (ProxyConfigJvmKt));

		/// <summary>
		/// The `$` in the registered name marks a nested Java class; this wrapper carries only peer
		/// plumbing and exposes no methods.
		/// </summary>
		[global::Android.Runtime.Register ("io/ktor/client/engine/ProxyConfigJvmKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate binding from the outer class's _members, keyed by the nested class's own
			/// JNI name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/client/engine/ProxyConfigJvmKt$WhenMappings", typeof (WhenMappings));

		}
	}

	/// <summary>
	/// Wraps the static helpers of the Java class io/ktor/client/engine/ProxyConfigKt; its one
	/// method builds a java.net.Proxy from a ProxyBuilder and a URL string.
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/client/engine/ProxyConfigKt", DoNotGenerateAcw=true)]
	public sealed class ProxyConfigKt : global::Java.Lang.Object {

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ProxyConfigKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='ProxyConfigKt']/method[@name='http' and count(parameter)=2 and parameter[1][@type='io.ktor.client.engine.ProxyBuilder'] and parameter[2][@type='java.lang.String']]"
		[Register ("http", "(Lio/ktor/client/engine/ProxyBuilder;Ljava/lang/String;)Ljava/net/Proxy;", "")]
		public static unsafe global::Java.Net.Proxy Http (global::IO.Ktor.Client.Engine.ProxyBuilder obj, string urlString)
		{
			// The Java string is created before the try block, so the finally block that deletes
			// its local reference always has a value to delete.
			var native_urlString = JNIEnv.NewString (urlString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Argument order must follow the descriptor: the ProxyBuilder first, then the URL
				// string.
				__args [1] = new JniArgumentValue (native_urlString);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("http.(Lio/ktor/client/engine/ProxyBuilder;Ljava/lang/String;)Ljava/net/Proxy;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Net.Proxy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted only after the call returns, because Java reads the string during the
				// call; without this delete, repeated calls would pile up local references.
				JNIEnv.DeleteLocalRef (native_urlString);
				global::System.GC.KeepAlive (obj);
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/client/engine/ProxyConfigKt", typeof (ProxyConfigKt));
	}

	/// <summary>
	/// Wraps a Java enum; each constant is reached through a static field, and no managed values
	/// are defined here.
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/client/engine/ProxyType", DoNotGenerateAcw=true)]
	public sealed class ProxyType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='ProxyType']/field[@name='HTTP' and count(parameter)=0]"
		[Register ("HTTP")]
		public static global::IO.Ktor.Client.Engine.ProxyType Http {
			get {
				// Every read goes through JNI again and wraps a new local reference; no constant
				// is cached on the managed side.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.ProxyType> (_members.StaticFields.GetObjectValue ("HTTP.Lio/ktor/client/engine/ProxyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='ProxyType']/field[@name='SOCKS' and count(parameter)=0]"
		[Register ("SOCKS")]
		public static global::IO.Ktor.Client.Engine.ProxyType Socks {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.ProxyType> (_members.StaticFields.GetObjectValue ("SOCKS.Lio/ktor/client/engine/ProxyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='ProxyType']/field[@name='UNKNOWN' and count(parameter)=0]"
		[Register ("UNKNOWN")]
		public static global::IO.Ktor.Client.Engine.ProxyType Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.ProxyType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/ktor/client/engine/ProxyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the constant properties, but static initialization runs before any static
		/// member of the type is used, so the properties always see it set.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/client/engine/ProxyType", typeof (ProxyType));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ProxyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='ProxyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/ktor/client/engine/ProxyType;", "")]
		public static unsafe global::IO.Ktor.Client.Engine.ProxyType ValueOf (string value)
		{
			// The name is turned into a Java string for the enum's standard valueOf, which looks
			// it up by exact constant name.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's enum valueOf rejects a name that matches no constant, and that failure
				// reaches the managed caller as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/ktor/client/engine/ProxyType;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Engine.ProxyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether valueOf succeeded or threw.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='ProxyType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/ktor/client/engine/ProxyType;", "")]
		public static unsafe global::IO.Ktor.Client.Engine.ProxyType[] Values ()
		{
			// No arguments, so null stands for the argument array; JNIEnv.GetArray copies the
			// returned Java array into a managed ProxyType array and takes ownership of the
			// array's local reference.
			return (global::IO.Ktor.Client.Engine.ProxyType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/ktor/client/engine/ProxyType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Ktor.Client.Engine.ProxyType));
		}
	}

	/// <summary>
	/// Wraps static utility functions of io/ktor/client/engine/UtilsKt: a default user-agent
	/// getter, a coroutine call-context accessor and a header merger.
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/client/engine/UtilsKt", DoNotGenerateAcw=true)]
	public sealed class UtilsKt : global::Java.Lang.Object {

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal UtilsKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='UtilsKt']/field[@name='KTOR_DEFAULT_USER_AGENT' and count(parameter)=0]"
		public static unsafe string KTOR_DEFAULT_USER_AGENT {
			// The metadata comment refers to a field, but the getter is bound to the Java static
			// method getKTOR_DEFAULT_USER_AGENT, so each read is a JNI method call.
			[Register ("getKTOR_DEFAULT_USER_AGENT", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getKTOR_DEFAULT_USER_AGENT.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java string into a .NET string and releases its local
				// reference through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='UtilsKt']/method[@name='callContext' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[Register ("callContext", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object CallContext (global::Kotlin.Coroutines.IContinuation _completion)
		{
			// This Kotlin suspend function is exposed in its compiled form: the continuation is
			// passed as the last argument, and the untyped Object result can be either the value
			// or the coroutine suspension marker.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_completion == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("callContext.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
				// Wrapped only as Java.Lang.Object because the descriptor returns
				// java.lang.Object; callers must check and convert it themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.engine']/class[@name='UtilsKt']/method[@name='mergeHeaders' and count(parameter)=3 and parameter[1][@type='io.ktor.http.Headers'] and parameter[2][@type='io.ktor.http.content.OutgoingContent'] and parameter[3][@type='kotlin.jvm.functions.Function2<java.lang.String, java.lang.String, kotlin.Unit>']]"
		[Register ("mergeHeaders", "(Lio/ktor/http/Headers;Lio/ktor/http/content/OutgoingContent;Lkotlin/jvm/functions/Function2;)V", "")]
		public static unsafe void MergeHeaders (global::IO.Ktor.Http.IHeaders requestHeaders, global::IO.Ktor.Http.Content.OutgoingContent content, global::Kotlin.Jvm.Functions.IFunction2 block)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The three handles must follow the descriptor order of headers, outgoing content
				// and callback; each null becomes a Java null.
				__args [0] = new JniArgumentValue (requestHeaders == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestHeaders).Handle);
				__args [1] = new JniArgumentValue (content == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				// The callback must be a Java-peer implementation of IFunction2, since the cast to
				// Java.Lang.Object fails for a purely managed implementation.
				__args [2] = new JniArgumentValue (block == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// A void method, so there is no returned reference to wrap or release.
				_members.StaticMethods.InvokeVoidMethod ("mergeHeaders.(Lio/ktor/http/Headers;Lio/ktor/http/content/OutgoingContent;Lkotlin/jvm/functions/Function2;)V", __args);
			} finally {
				// All three peers stay alive until the call ends, because Java may invoke the
				// callback with header name and value pairs while the call is still running.
				global::System.GC.KeepAlive (requestHeaders);
				global::System.GC.KeepAlive (content);
				global::System.GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Binding for UtilsKt; the user-agent getter, CallContext and MergeHeaders all dispatch
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/client/engine/UtilsKt", typeof (UtilsKt));
	}
}
