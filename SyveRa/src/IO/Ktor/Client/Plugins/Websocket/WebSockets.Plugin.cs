/*
 * Exposes the Java WebSockets$Plugin object to C# and implements IHttpClientPlugin on top of it.
 * Key, Install and Prepare each forward to the Java method of the same name through the shared
 * _members table, dispatching on the Java object's own class. The explicit IHttpClientPlugin
 * members adapt the interface's loosely typed signatures: Install converts its plugin argument to
 * WebSockets with JavaCast, and Prepare widens the WebSockets it gets back. As a result, callers
 * that only know the interface reach the same Java calls as callers that use the typed members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins.Websocket
{
    public sealed partial class WebSockets
    {
        [global::Android.Runtime.Register("io/ktor/client/plugins/websocket/WebSockets$Plugin", DoNotGenerateAcw = true)]
        public sealed class Plugin
             : global::Java.Lang.Object
             , global::IO.Ktor.Client.Plugins.IHttpClientPlugin
        {
            /// <summary>
            /// Binds this wrapper to the WebSockets$Plugin Java class; every method id below is
            /// looked up through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/ktor/client/plugins/websocket/WebSockets$Plugin", typeof(Plugin));

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Gives the base class the Java class handle from _members, matching the class
                // every call resolves against.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Wraps an existing Java Plugin object; transfer decides who owns the given reference.
            /// </summary>
            internal Plugin(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

            [global::Android.Runtime.Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Plugin(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If this wrapper already holds a Java object, no new one is created.
                if (Handle != global::System.IntPtr.Zero) {
                    return;
                }
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The Kotlin DefaultConstructorMarker is passed straight through as a handle,
                    // and null is sent as a Java null.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // The marker argument goes to both StartCreateInstance and
                    // FinishCreateInstance, because both steps need the full constructor signature
                    // and its arguments. SetHandle runs between them so that FinishCreateInstance
                    // gets a bound this.
                    global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps the marker wrapper reachable until construction in Java is done.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }

            public unsafe global::IO.Ktor.Util.AttributeKey Key {
                [global::Android.Runtime.Register ("getKey", "()Lio/ktor/util/AttributeKey;", "")]
                get {
                    try {
                        // InvokeAbstractObjectMethod dispatches on the Java object's actual class,
                        // unlike the Nonvirtual calls in Config, which call one fixed
                        // implementation.
                        return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.AttributeKey> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getKey.()Lio/ktor/util/AttributeKey;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            [global::Android.Runtime.Register ("install", "(Lio/ktor/client/plugins/websocket/WebSockets;Lio/ktor/client/HttpClient;)V", "")]
            public unsafe void Install (global::IO.Ktor.Client.Plugins.Websocket.WebSockets plugin, global::IO.Ktor.Client.HttpClient scope)
            {
                const string __id = "install.(Lio/ktor/client/plugins/websocket/WebSockets;Lio/ktor/client/HttpClient;)V";
                try {
                    // Two slots in signature order, plugin first and then scope; a null in either
                    // is sent as a Java null.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((plugin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) plugin).Handle);
                    __args [1] = new JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Both wrappers stay reachable until the Java install call returns, so neither
                    // handle is released while Java uses it.
                    global::System.GC.KeepAlive (plugin);
                    global::System.GC.KeepAlive (scope);
                }
            }

            [global::Android.Runtime.Register ("prepare", "(Lkotlin/jvm/functions/Function1;)Lio/ktor/client/plugins/websocket/WebSockets;", "")]
            public unsafe global::IO.Ktor.Client.Plugins.Websocket.WebSockets Prepare (global::Kotlin.Jvm.Functions.IFunction1 block)
            {
                const string __id = "prepare.(Lkotlin/jvm/functions/Function1;)Lio/ktor/client/plugins/websocket/WebSockets;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
                    // The Java result is a local reference; GetObject with TransferLocalRef wraps
                    // it as WebSockets and takes over that reference.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Websocket.WebSockets> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    global::System.GC.KeepAlive (block);
                }
            }

            void global::IO.Ktor.Client.Plugins.IHttpClientPlugin.Install(global::Java.Lang.Object plugin, global::IO.Ktor.Client.HttpClient scope)
            {
                // JavaCast gives a WebSockets wrapper for the same Java object, so an argument of
                // another Java type is rejected here, before the typed Install runs.
                Install(global::Java.Interop.JavaObjectExtensions.JavaCast<global::IO.Ktor.Client.Plugins.Websocket.WebSockets>(plugin), scope);
            }

            global::Java.Lang.Object global::IO.Ktor.Client.Plugins.IHttpClientPlugin.Prepare(global::Kotlin.Jvm.Functions.IFunction1 block)
            {
                // Prepare already returns a Java.Lang.Object subclass, so this cast only widens
                // the type to what the interface declares.
                return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object>(Prepare(block));
            }

            global::IO.Ktor.Util.AttributeKey global::IO.Ktor.Client.Plugins.IHttpClientPlugin.Key
            {
                // The third Register argument names the handler on IHttpClientPluginInvoker in
                // SyveRa.InternalCommon that links Java's getKey to this getter; the getter itself
                // just returns Key.
                [global::Android.Runtime.Register("getKey", "()Lio/ktor/util/AttributeKey;", "GetGetKeyHandler:IO.Ktor.Client.Plugins.IHttpClientPluginInvoker, SyveRa.InternalCommon")]
                get { return Key; }
            }
        }
    }
}
