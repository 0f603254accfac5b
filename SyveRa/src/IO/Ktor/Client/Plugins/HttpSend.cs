/*
 * Binds Ktor's HttpSend client plugin for .NET callers: an HttpSend object accepts interceptor
 * functions, Config exposes the send-count limit, and Plugin offers the install and prepare hooks
 * of IHttpClientPlugin. Each class keeps its own static _members table for its JNI class, and
 * every member forwards its arguments as JNI values under a "name.signature" key that selects the
 * Java overload. Managed arguments are pinned with GC.KeepAlive until the Java call returns.
 * Plugin's explicit interface members cast the loosely typed interface arguments and results and
 * forward them to the strongly typed public methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Plugins {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpSend']"
	[global::Android.Runtime.Register ("io/ktor/client/plugins/HttpSend", DoNotGenerateAcw=true)]
	public sealed partial class HttpSend : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java HttpSend class, read from the cached _members binding.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java HttpSend; transfer decides whether the wrapper owns
		/// javaReference.
		/// </summary>
		internal HttpSend (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpSend']/method[@name='intercept' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function3']]"
		[Register ("intercept", "(Lkotlin/jvm/functions/Function3;)V", "")]
		public unsafe void Intercept (global::Kotlin.Jvm.Functions.IFunction3? block)
		{
			// Registers an interceptor by handing the Kotlin function object to Java; nothing is
			// stored on the managed side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null block is passed through as a Java null.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// A nonvirtual call runs HttpSend's own intercept; the Function3 signature in the
				// key tells this overload apart from the Function4 one.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("intercept.(Lkotlin/jvm/functions/Function3;)V", this, __args);
			} finally {
				// Keeps the block wrapper alive until Java has received its handle.
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Callers of this Function4 overload get an obsolete warning; it otherwise forwards
		/// exactly like the Function3 overload.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpSend']/method[@name='intercept' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function4']]"
		[Register ("intercept", "(Lkotlin/jvm/functions/Function4;)V", "")]
		public unsafe void Intercept (global::Kotlin.Jvm.Functions.IFunction4? block)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("intercept.(Lkotlin/jvm/functions/Function4;)V", this, __args);
			} finally {
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// JNI binding for io/ktor/client/plugins/HttpSend, shared by every member of the outer
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/HttpSend", typeof (HttpSend));

		// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpSend.Config']"
		[global::Android.Runtime.Register ("io/ktor/client/plugins/HttpSend$Config", DoNotGenerateAcw=true)]
		public sealed partial class Config : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the nested Java class, whose JVM name is HttpSend$Config.
			/// </summary>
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

			/// <summary>
			/// Wraps an existing Java Config; ownership of javaReference follows transfer.
			/// </summary>
			internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpSend.Config']/constructor[@name='HttpSend.Config' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Config ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer is already attached, so no second Config is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument constructor passes null instead of an argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Maps to the Java getMaxSendCount and setMaxSendCount pair; reads and writes go
			/// straight to the Java object with no managed copy of the value.
			/// </summary>
			public unsafe int MaxSendCount {
				[Register ("getMaxSendCount", "()I", "")]
				get {
					// Reads the current count as a JNI int on every access.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getMaxSendCount.()I", this, null);
				}
				[Register ("setMaxSendCount", "(I)V", "")]
				set {
					// The wrapper performs no range check; any int, including zero or a negative
					// value, is passed to the Java setter unchanged.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMaxSendCount.(I)V", this, __args);
				}
			}

			/// <summary>
			/// JNI binding for the nested class, named with a $ as the JVM requires for nested
			/// types.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/HttpSend$Config", typeof (HttpSend.Config));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpSend.Plugin']"
		[global::Android.Runtime.Register ("io/ktor/client/plugins/HttpSend$Plugin", DoNotGenerateAcw=true)]
		public sealed partial class Plugin : global::Java.Lang.Object, global::IO.Ktor.Client.Plugins.IHttpClientPlugin, global::System.IDisposable {
			/// <summary>
			/// Handle of the Java class HttpSend$Plugin.
			/// </summary>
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

			/// <summary>
			/// Wraps an existing Java Plugin; transfer governs ownership of javaReference.
			/// </summary>
			internal Plugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpSend.Plugin']/constructor[@name='HttpSend.Plugin' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Plugin (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument is forwarded as is, and null becomes a Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpSend.Plugin']/method[@name='getKey' and count(parameter)=0]"
			public unsafe global::IO.Ktor.Util.AttributeKey Key {
				[Register ("getKey", "()Lio/ktor/util/AttributeKey;", "")]
				get {
					// InvokeAbstractObjectMethod dispatches virtually on the Java object, and
					// TransferLocalRef lets the returned wrapper take over the local reference.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.AttributeKey> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getKey.()Lio/ktor/util/AttributeKey;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpSend.Plugin']/method[@name='install' and count(parameter)=2 and parameter[1][@type='io.ktor.client.plugins.HttpSend'] and parameter[2][@type='io.ktor.client.HttpClient']]"
			[Register ("install", "(Lio/ktor/client/plugins/HttpSend;Lio/ktor/client/HttpClient;)V", "")]
			public unsafe void Install (global::IO.Ktor.Client.Plugins.HttpSend? plugin, global::IO.Ktor.Client.HttpClient? scope)
			{
				// Installs the plugin into a client by passing both handles to Java.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Either argument may be null; each becomes a Java null.
					__args [0] = new JniArgumentValue ((plugin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) plugin).Handle);
					__args [1] = new JniArgumentValue ((scope == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
					// Virtual dispatch lets the Java object's own install implementation run.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("install.(Lio/ktor/client/plugins/HttpSend;Lio/ktor/client/HttpClient;)V", this, __args);
				} finally {
					// Both wrappers stay alive until Java has used their handles.
					GC.KeepAlive (plugin);
					GC.KeepAlive (scope);
				}
			}

			/// <summary>
			/// The interface hands over a plain Java object, so JavaCast turns it into an HttpSend
			/// wrapper before the typed Install runs; an object of another Java type fails at the
			/// cast instead of reaching Java.
			/// </summary>
			void global::IO.Ktor.Client.Plugins.IHttpClientPlugin.Install (global::Java.Lang.Object plugin, global::IO.Ktor.Client.HttpClient scope)
			{
				Install (global::Java.Interop.JavaObjectExtensions.JavaCast<global::IO.Ktor.Client.Plugins.HttpSend> (plugin), scope);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.client.plugins']/class[@name='HttpSend.Plugin']/method[@name='prepare' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
			[Register ("prepare", "(Lkotlin/jvm/functions/Function1;)Lio/ktor/client/plugins/HttpSend;", "")]
			public unsafe global::IO.Ktor.Client.Plugins.HttpSend Prepare (global::Kotlin.Jvm.Functions.IFunction1? block)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
					// Java runs the configuration block and returns the HttpSend instance it
					// prepared.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("prepare.(Lkotlin/jvm/functions/Function1;)Lio/ktor/client/plugins/HttpSend;", this, __args);
					// The result is wrapped with ownership of its local reference, and the
					// null-forgiving operator treats it as non-null.
					return global::Java.Lang.Object.GetObject<global::IO.Ktor.Client.Plugins.HttpSend> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (block);
				}
			}

			/// <summary>
			/// Satisfies the interface's Object return type by casting the typed Prepare result up
			/// to Java.Lang.Object.
			/// </summary>
			global::Java.Lang.Object global::IO.Ktor.Client.Plugins.IHttpClientPlugin.Prepare (global::Kotlin.Jvm.Functions.IFunction1 block)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Prepare (block));
			}

			/// <summary>
			/// Forwards to the public Key property; the registration's connector names the
			/// interface invoker type that serves getKey when Java calls it through the interface.
			/// </summary>
			global::IO.Ktor.Util.AttributeKey global::IO.Ktor.Client.Plugins.IHttpClientPlugin.Key {
				[Register ("getKey", "()Lio/ktor/util/AttributeKey;", "GetGetKeyHandler:IO.Ktor.Client.Plugins.IHttpClientPluginInvoker, SyveRa.InternalCommon")]
				get { return Key; }
			}

			/// <summary>
			/// JNI binding for HttpSend$Plugin, used by its constructor, Key, Install and Prepare.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/client/plugins/HttpSend$Plugin", typeof (HttpSend.Plugin));
		}
	}
}
