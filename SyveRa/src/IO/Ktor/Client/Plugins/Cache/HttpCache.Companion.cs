/*
 * Wraps the Java companion object of the HTTP cache plugin so that managed code can call its
 * methods through JNI. Each member builds a method identifier and packs any arguments into a
 * JniArgumentValue array allocated on the stack. It then invokes the method through the shared
 * _members table and wraps any returned Java reference in a managed peer. The explicit
 * IHttpClientPlugin members forward to the public Install, Prepare and Key. On the way they
 * convert between the interface's untyped Java.Lang.Object and HttpCache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Cache {
	public sealed partial class HttpCache : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache.Companion']"
		[global::Android.Runtime.Register ("io/ktor/client/plugins/cache/HttpCache$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object, global::IO.Ktor.Client.Plugins.IHttpClientPlugin {
			/// <summary>
			/// Every member of Companion uses this table. It resolves the Java class by its JNI
			/// name and caches the method IDs looked up by the __id strings below, so each
			/// signature is resolved once rather than on every call.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/cache/HttpCache$Companion", typeof (Companion));

			/// <summary>
			/// Returns the JNI handle of the Java class, taken from the same _members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the shared member table, so the base class resolves calls against this Java
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report this binding's own Java class and managed
			/// type from _members. The base class then uses this class, not a base type, when it
			/// resolves calls.
			/// </summary>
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
			/// The runtime uses this constructor to wrap an existing Java reference. transfer
			/// decides whether this wrapper takes ownership of the JNI reference or leaves it with
			/// the caller.
			/// </summary>
			internal Companion (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache.Companion']/constructor[@name='HttpCache.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle at zero. If it is already non-zero, a Java-side
				// construction has bound this peer, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A constructor ID is only the signature: one Kotlin DefaultConstructorMarker
					// parameter and a void (V) return.
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes a Java null; otherwise its JNI handle is passed.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance creates the Java object for the runtime type of this,
					// SetHandle binds it and takes ownership of the local reference, and
					// FinishCreateInstance completes construction. The three steps must stay in
					// this order.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until the JNI calls return, so its
					// handle cannot be released mid-call.
					GC.KeepAlive (_constructor_marker);
				}
			}

			public unsafe global::IO.Ktor.Events.EventDefinition HttpResponseFromCache {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache.Companion']/method[@name='getHttpResponseFromCache' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getHttpResponseFromCache", "()Lio/ktor/events/EventDefinition;", "")]
				get {
					// The identifier is the name, a dot, then the JNI signature:
					// getHttpResponseFromCache takes no arguments and returns an
					// io.ktor.events.EventDefinition.
					const string __id = "getHttpResponseFromCache.()Lio/ktor/events/EventDefinition;";
					try {
						// This is a nonvirtual call: the method declared on this Java class runs
						// directly, and null means no arguments.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// GetObject takes ownership of the returned local reference and returns a
						// managed wrapper for it. A null Java result comes back as null despite
						// the non-nullable return type.
						return global::Java.Lang.Object.GetObject<global::IO.Ktor.Events.EventDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			public unsafe global::IO.Ktor.Util.AttributeKey Key {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache.Companion']/method[@name='getKey' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getKey", "()Lio/ktor/util/AttributeKey;", "")]
				get {
					const string __id = "getKey.()Lio/ktor/util/AttributeKey;";
					try {
						// Unlike HttpResponseFromCache, getKey is called with virtual dispatch
						// through InvokeAbstractObjectMethod.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.AttributeKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache.Companion']/method[@name='install' and count(parameter)=2 and parameter[1][@type='io.ktor.client.plugins.cache.HttpCache'] and parameter[2][@type='io.ktor.client.HttpClient']]"
			[global::Android.Runtime.Register ("install", "(Lio/ktor/client/plugins/cache/HttpCache;Lio/ktor/client/HttpClient;)V", "")]
			public unsafe void Install (global::IO.Ktor.Client.Plugins.Cache.HttpCache plugin, global::IO.Ktor.Client.HttpClient scope)
			{
				const string __id = "install.(Lio/ktor/client/plugins/cache/HttpCache;Lio/ktor/client/HttpClient;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Arguments go in JNI signature order, plugin then scope; a null for either is
					// passed to Java as null.
					__args [0] = new JniArgumentValue (plugin == null ? IntPtr.Zero : ((global::Java.Lang.Object) plugin).Handle);
					__args [1] = new JniArgumentValue (scope == null ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Both wrappers stay reachable until the void call returns.
					GC.KeepAlive (plugin);
					GC.KeepAlive (scope);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.cache']/class[@name='HttpCache.Companion']/method[@name='prepare' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[global::Android.Runtime.Register ("prepare", "(Lkotlin/jvm/functions/Function1;)Lio/ktor/client/plugins/cache/HttpCache;", "")]
			public unsafe global::IO.Ktor.Client.Plugins.Cache.HttpCache Prepare (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				const string __id = "prepare.(Lkotlin/jvm/functions/Function1;)Lio/ktor/client/plugins/cache/HttpCache;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// block is an interface, so it is cast to Java.Lang.Object to reach its
					// handle, and ?. with ?? turns null into a Java null. An implementation that
					// is not a Java.Lang.Object makes the cast throw InvalidCastException.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) block)?.Handle ?? IntPtr.Zero);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Cache.HttpCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (block);
				}
			}

			void global::IO.Ktor.Client.Plugins.IHttpClientPlugin.Install (global::Java.Lang.Object? plugin, global::IO.Ktor.Client.HttpClient scope)
			{
				// The interface passes the plugin untyped, so JavaCast converts it to an HttpCache
				// peer before the typed Install is called.
				Install (global::Java.Interop.JavaObjectExtensions.JavaCast<global::IO.Ktor.Client.Plugins.Cache.HttpCache> (plugin), scope);
			}

			global::Java.Lang.Object? global::IO.Ktor.Client.Plugins.IHttpClientPlugin.Prepare (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Returns the typed result of Prepare as a Java.Lang.Object, which is the type the
				// interface requires.
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Prepare (block));
			}

			global::IO.Ktor.Util.AttributeKey global::IO.Ktor.Client.Plugins.IHttpClientPlugin.Key {
				// The registration names a connector on IHttpClientPluginInvoker in
				// SyveRa.InternalCommon, tying Java's getKey to this member; the getter just
				// returns Key.
				[global::Android.Runtime.Register ("getKey", "()Lio/ktor/util/AttributeKey;", "GetGetKeyHandler:IO.Ktor.Client.Plugins.IHttpClientPluginInvoker, SyveRa.InternalCommon")]
				get {
					return Key;
				}
			}
		}
	}
}
