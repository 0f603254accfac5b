/*
 * Exposes the JVM ResponseObserver class, with its nested Config and Plugin classes, to .NET as
 * managed JNI peers. A ResponseObserver is created from a two-argument response handler and a
 * one-argument filter. Config accepts the same two kinds of function through its filter and
 * onResponse methods. Plugin implements IHttpClientPlugin and offers Key, Install and Prepare,
 * which pass ResponseObserver instances between .NET and Java. Every type routes construction and
 * calls through its own static JniPeerMembers table, and holds managed arguments alive with
 * GC.KeepAlive until each JNI call returns.
 */
using System;
using Android.Runtime;

namespace IO.Ktor.Client.Plugins.Observer
{
	[global::Android.Runtime.Register ("io/ktor/client/plugins/observer/ResponseObserver", DoNotGenerateAcw=true)]
	public sealed class ResponseObserver : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle for ResponseObserver, taken from the static member table.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java ResponseObserver reference. The transfer value controls whether
		/// this peer owns it.
		/// </summary>
		internal ResponseObserver (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The handler is an IFunction2 and the filter an IFunction1, matching the Kotlin Function2
		/// and Function1 parameters in the JNI signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe ResponseObserver (global::Kotlin.Jvm.Functions.IFunction2 responseHandler, global::Kotlin.Jvm.Functions.IFunction1 filter)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, the peer is bound and no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Interface-typed arguments are cast to Java.Lang.Object to reach Handle. A null
				// function is passed to Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((responseHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object)responseHandler).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object)filter).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function1;)V", this.GetType (), __args);
				// The peer takes ownership of the new local reference before FinishCreateInstance
				// runs, so the Java object is linked to this instance during construction.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/functions/Function2;Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (responseHandler);
				// Both callbacks stay reachable until the constructor returns, because the
				// argument array holds only their raw handles.
				global::System.GC.KeepAlive (filter);
			}
		}

		/// <summary>
		/// Static member table for ResponseObserver. Its class name must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/observer/ResponseObserver", typeof (ResponseObserver));
		
		/// <summary>
		/// Peer for the nested Config class. Its public constructor creates an instance through the
		/// Java no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register ("io/ktor/client/plugins/observer/ResponseObserver$Config", DoNotGenerateAcw=true)]
		public sealed class Config : global::Java.Lang.Object
		{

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

			internal Config (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Config ()
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Runs the Java no-argument constructor; no argument array is needed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/observer/ResponseObserver$Config", typeof (Config));

			/// <summary>
			/// Sets the filter function on the Java Config. The call is non-virtual, so Config's
			/// own implementation runs even if a subclass overrides it.
			/// </summary>
			[global::Android.Runtime.Register ("filter", "(Lkotlin/jvm/functions/Function1;)V", "")]
			public unsafe void Filter (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null block reaches Java as null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("filter.(Lkotlin/jvm/functions/Function1;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (block);
				}
			}

			/// <summary>
			/// Registers the two-argument response callback on the Java Config, using the same
			/// non-virtual dispatch and null handling as Filter.
			/// </summary>
			[global::Android.Runtime.Register ("onResponse", "(Lkotlin/jvm/functions/Function2;)V", "")]
			public unsafe void OnResponse (global::Kotlin.Jvm.Functions.IFunction2 block)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onResponse.(Lkotlin/jvm/functions/Function2;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (block);
				}
			}

		}
		
		/// <summary>
		/// Peer for the nested Plugin class, which fulfills IHttpClientPlugin. Its typed members
		/// are public, and the interface members forward to them.
		/// </summary>
		[global::Android.Runtime.Register ("io/ktor/client/plugins/observer/ResponseObserver$Plugin", DoNotGenerateAcw=true)]
		public sealed class Plugin : global::Java.Lang.Object, global::IO.Ktor.Client.Plugins.IHttpClientPlugin
		{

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

			internal Plugin (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor taking the Kotlin synthetic constructor marker. A null marker is passed
			/// to Java as null.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Plugin (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for the Plugin nested class, named with its JNI '$' form.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/observer/ResponseObserver$Plugin", typeof (Plugin));

			public unsafe global::IO.Ktor.Util.AttributeKey Key {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.observer']/class[@name='ResponseObserver.Plugin']/method[@name='getKey' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getKey", "()Lio/ktor/util/AttributeKey;", "")]
				get {
					// Calls getKey with virtual dispatch and wraps the returned reference as an
					// AttributeKey, which takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.AttributeKey> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getKey.()Lio/ktor/util/AttributeKey;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Passes the ResponseObserver instance and the HttpClient to Java install. A null
			/// plugin is sent as a zero handle, unlike scope, which is cast through
			/// Java.Lang.Object first.
			/// </summary>
			[global::Android.Runtime.Register ("install", "(Lio/ktor/client/plugins/observer/ResponseObserver;Lio/ktor/client/HttpClient;)V", "")]
			public unsafe void Install (global::IO.Ktor.Client.Plugins.Observer.ResponseObserver? plugin, global::IO.Ktor.Client.HttpClient scope)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((plugin == null) ? IntPtr.Zero : plugin.Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scope).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("install.(Lio/ktor/client/plugins/observer/ResponseObserver;Lio/ktor/client/HttpClient;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (plugin);
					// Keeps plugin and scope reachable until install returns.
					global::System.GC.KeepAlive (scope);
				}
			}

			/// <summary>
			/// Sends the configuration block, or Java null, to prepare. The returned reference is
			/// wrapped as a ResponseObserver peer.
			/// </summary>
			[global::Android.Runtime.Register ("prepare", "(Lkotlin/jvm/functions/Function1;)Lio/ktor/client/plugins/observer/ResponseObserver;", "")]
			public unsafe global::IO.Ktor.Client.Plugins.Observer.ResponseObserver Prepare (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object)block).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("prepare.(Lkotlin/jvm/functions/Function1;)Lio/ktor/client/plugins/observer/ResponseObserver;", this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.Observer.ResponseObserver> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (block);
				}
			}

			void global::IO.Ktor.Client.Plugins.IHttpClientPlugin.Install (global::Java.Lang.Object? plugin, global::IO.Ktor.Client.HttpClient scope)
			{
				// The interface receives an untyped object, so JavaCast converts it to
				// ResponseObserver before calling the typed Install.
				Install (global::Java.Interop.JavaObjectExtensions.JavaCast<global::IO.Ktor.Client.Plugins.Observer.ResponseObserver>(plugin), scope);
			}

			global::Java.Lang.Object? global::IO.Ktor.Client.Plugins.IHttpClientPlugin.Prepare (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				// Widens the typed Prepare result back to Java.Lang.Object to satisfy the
				// interface's return type.
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object>(Prepare (block));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins.observer']/class[@name='ResponseObserver.Plugin']/method[@name='getKey' and count(parameter)=0]"
			global::IO.Ktor.Util.AttributeKey global::IO.Ktor.Client.Plugins.IHttpClientPlugin.Key {
				// The interface Key getter returns the public Key property. Its Register attribute
				// names a connector on IHttpClientPluginInvoker for getKey.
				[global::Android.Runtime.Register ("getKey", "()Lio/ktor/util/AttributeKey;", "GetGetKeyHandler:IO.Ktor.Client.Plugins.IHttpClientPluginInvoker, SyveRa.InternalCommon")]
				get { return Key; }
			}
		}
	}
}
